/*
 * Registers one route at startup, mapping controller, action and an optional id, so
 * /AdmissionInquiry/PartialConfirmation reaches that action.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace presentation
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // With no controller or action defaults, the bare site root matches no route.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { id = UrlParameter.Optional });
        }
    }
}

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : presentation.MvcApplication
    {
    }
}
