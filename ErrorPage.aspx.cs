/*
 * Page class that runs no code of its own when the page loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class GenericErrorPage : System.Web.UI.Page
{
    /// <summary>
    /// Left empty, so loading needs no server-side setup.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
