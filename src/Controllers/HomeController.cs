/*
 * Serves the start page with a welcome message, and a pop-up fragment.
 */
using System;
using System.Web.Mvc;
using TelerikMvcApplication1.Models;

namespace TelerikMvcApplication1.Controllers
{
    [HandleError]
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewData["Message"] = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult PopUp()
        {
            // Renders without the layout; a new TestItem starts with no selection.
            return this.PartialView(new TestItem());
        }
    }
}
