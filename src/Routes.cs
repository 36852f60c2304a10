/*
 * Registers one route that maps controller/action/id URLs onto MVC actions.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcViews
{
    public partial class MvcApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // A bare "/" resolves to Test.Index, and id may be omitted.
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Test", action = "Index", id = UrlParameter.Optional });
        }
    }
}
