/*
 * Index passes a list of four names to the view as its model, and fills ViewData with a suffixed
 * string and an anonymous nested object.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace MvcViews.Controllers
{
    public class TestController : Controller
    {
        public ActionResult Index()
        {
            var list = new List<string>();
            list.Add("Adam");
            list.Add("Bent");
            list.Add("Casper");
            list.Add("Dennis");
            var tekst = "Denne tekst kommer fra view data";
            // Adds the text's length in brackets, so the stored value ends in "[32]".
            ViewData["test"] = tekst.MyHelper();
            ViewData["Test2"] = new { Navn = "Morten", Alder = 171, Kæreste = new { Navn = "Jonas" }};
            return View(list);
        }
    }
}
