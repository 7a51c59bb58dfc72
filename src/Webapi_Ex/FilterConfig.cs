/*
 * Registers global MVC filters used for every controller action.
 */
using System.Web;
using System.Web.Mvc;

namespace Webapi_Ex
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            // HandleErrorAttribute catches unhandled action exceptions and shows the Error view
            // when custom errors are on.
            filters.Add(new HandleErrorAttribute());
        }
    }
}
