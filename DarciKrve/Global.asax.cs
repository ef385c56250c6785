/*
 * Sets up the MVC application once at startup: Application_Start registers areas, then adds the
 * error-handling filter to the global filters and the URL routes to the route table.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace DarciKrve
{
    // Poznámka: informace o povolení klasického režimu pro IIS6 nebo IIS7
    // naleznete na adrese http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            // Every action gets HandleErrorAttribute, so unhandled exceptions render an error view
            // when custom errors are enabled.
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handler resources skip MVC routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // An empty path resolves to Home/Index, and id is optional, so /Home/Edit/5 binds
            // id=5.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = System.Web.Mvc.UrlParameter.Optional }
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
