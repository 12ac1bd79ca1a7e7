/*
 * Registers one route at startup, mapping the first two URL segments to controller and action.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcSelect
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Neither segment has a default, so a request for the site root or a single segment
            // matches no route.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
        }
    }
}

namespace MvcSelect.Models
{
}

namespace MvcSelect.Translations
{
}

namespace ASP
{
    /// <summary>
    /// The application class that ASP.NET generates from Global.asax.
    /// </summary>
    public class global_asax : MvcSelect.MvcApplication
    {
    }
}
