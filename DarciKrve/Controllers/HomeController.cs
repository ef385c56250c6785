/*
 * Serves the home page, handing its view a fixed Czech welcome message through ViewBag.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace DarciKrve.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Message = "Vítejte na krvavých stránkách!";
            return View();
        }
    }
}
