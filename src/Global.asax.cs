/*
 * At application start, registers areas and then the route table.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace TelerikMvcApplication1
{
    public partial class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // .axd resource requests bypass MVC routing and go to their own handlers.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            // "/" resolves to Home.Index; id is optional.
            routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }
    }
}
