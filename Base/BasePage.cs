using System;

namespace Base
{
    // Base class of the site's pages.
    public class BasePage : System.Web.UI.Page
    {
        protected virtual void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
