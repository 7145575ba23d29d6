// Stand-in for RazorGenerator.Mvc: finds the views compiled into an assembly.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : IViewEngine
    {
        private readonly ILookup<string, Type> types;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            types = assembly.GetTypes().ToLookup(t => t.GetCustomAttribute<PageVirtualPathAttribute>()?.VirtualPath);
        }

        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            // This stub ignores masterName and useCache, so no layout given here is applied,
            // unlike RazorGenerator's engine, which passes the master name on.
            return FindPartialView(controllerContext, viewName, useCache);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            var path = "~/" + controllerContext.RouteData.GetRequiredString("controller") + "/" + partialViewName + ".cshtml";
            var type = types[path].FirstOrDefault();
            return type == null
                ? new ViewEngineResult(new[] { path })
                : new ViewEngineResult(new PrecompiledView(controllerContext, path, type), this);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }

        private class PrecompiledView : RazorView
        {
            private readonly Type type;

            public PrecompiledView(ControllerContext controllerContext, string path, Type type)
                : base(controllerContext, path, null, true, new[] { "cshtml" })
            {
                this.type = type;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                RenderView(viewContext, writer, Activator.CreateInstance(type));
            }
        }
    }
}
