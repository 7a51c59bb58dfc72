/*
 * Sets up MVC URL routing for controllers and actions.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Webapi_Ex
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Ignoring .axd resources first keeps handler requests out of controller routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // "/" goes to Home/Index; "/Orders/Details/5" gives controller Orders, action Details,
            // id "5".
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
