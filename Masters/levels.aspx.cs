/*
 * On first load, reads the level count from cls_master_levels and emits it as the JavaScript
 * global totLevels for client script.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Masters_levels : Base.BasePage
{
    protected new System.Web.Profile.DefaultProfile Profile { get { return (System.Web.Profile.DefaultProfile)base.Context.Profile; } }
    protected new ASP.global_asax ApplicationInstance { get { return (ASP.global_asax)base.Context.ApplicationInstance; } }

    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // Postbacks skip this, so the script block is written only once.
        if (!IsPostBack)
        {
            getTotLevel();
        }

    }
    
    protected void getTotLevel()
    {
        cls_master_levels objCls = new cls_master_levels();
        int totLevel = objCls.getNoLevel();
        // Response.Write during Page_Load lands before the rendered markup; a count of 5 yields
        // "var totLevels =5;".
        Response.Write("<script> var totLevels =" + totLevel + ";</Script>");
    }
}
