/*
 * At application start, registers all areas and then adds routes to the global route table.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcViews
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }
    }
}
