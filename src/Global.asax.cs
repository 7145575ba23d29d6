/*
 * Sets up the application at start: precompiled views are searched first, and URLs map to
 * controller and action.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using RazorGenerator.Mvc;

namespace HC.Web
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(global_asax).Assembly));
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}
