/*
 * Configures the MVC application at startup: Application_Start registers areas, adds a global
 * error-handling filter, then builds the route table.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace TabStripPartial
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Routes match in the order they are added, so this comes before Default to keep .axd
            // handler requests out of controller routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // With these defaults, an empty URL resolves to Home/Index and id may be left out.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
