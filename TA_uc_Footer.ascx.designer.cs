public partial class TA_uc_FooterForgotPwd
{
    protected global::System.Web.UI.WebControls.Label Label1;
}
