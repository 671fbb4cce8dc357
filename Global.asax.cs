namespace ASP
{
    // The site's application class, named in Global.asax.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
