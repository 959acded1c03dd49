/*
 * Configures the MVC application at startup: areas are registered, a global error-handling filter
 * is added, then the default route sends URLs to controllers in evreVik.Controllers, falling back
 * to Home/Index.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace evreVik
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional }, // Parameter defaults
                new[] { "evreVik.Controllers" } // the areas' homeControllers share the name "home"
            );
        }

        protected void Application_Start()
        {
            // Areas go first so their routes sit ahead of the catch-all default route, which would
            // otherwise match their URLs first.
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
