/*
 * Serves the MVC Index action, which renders its default view without a model.
 */
using System.Net.Http;
using System.Web.Http;
using System.Web.Mvc;
using Webapi_Ex.Models;

namespace Webapi_Ex.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

    }
}
