/*
 * Registers the Web API route and turns on cross-origin requests for all API controllers.
 */
using System.Web.Http;
using System.Web.Http.Cors;

namespace Webapi_Ex
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );

            // Any origin is allowed, but only the listed headers and methods; for example a
            // request to api/orders/7 reaches the orders controller with id 7.
            EnableCorsAttribute cors = new EnableCorsAttribute("*", "Origin, Content-Type,Accept", "GET,PUT, POST, DELETE, OPTIONS");
            // Applied on the configuration, so it covers every Web API controller.
            config.EnableCors(cors);
        }
    }
}
