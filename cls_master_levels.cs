/*
 * Counts the level elements directly under the root of App_Data/levels.xml, reloading the file on
 * every call.
 */
using System.Web;
using System.Xml;

// Reads the levels listed in App_Data/levels.xml.
public class cls_master_levels
{
    public int getNoLevel()
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(HttpContext.Current.Server.MapPath("~/App_Data/levels.xml"));
        return doc.DocumentElement.SelectNodes("level").Count;
    }
}
