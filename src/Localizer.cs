/*
 * Reads App_Data/Strings.xml on each call and returns the attribute key of the root's child
 * element page.
 */
using System.Web.Mvc;
using System.Xml.Linq;

namespace HC.Web.Common
{
    public static class Localizer
    {
        public static string T(HtmlHelper html, string page, string key)
        {
            return (string)XDocument.Load(html.ViewContext.HttpContext.Server.MapPath("~/App_Data/Strings.xml")).Root.Element(page).Attribute(key);
        }
    }
}
