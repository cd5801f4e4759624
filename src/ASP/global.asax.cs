namespace ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    /// <summary>
    /// The application of Global.asax, which the host creates; its start registers the routes of
    /// both parts.
    /// </summary>
    public class global_asax : HttpApplication {
        protected void Application_Start() {
            var messageCenter = RouteTable.Routes.MapRoute("MessageCenter_default", "MessageCenter/{controller}/{action}", null, new[] { "BRARENEX.Web.Areas.MessageCenter.Controllers" });
            messageCenter.DataTokens["area"] = "MessageCenter";
            messageCenter.DataTokens["UseNamespaceFallback"] = false;
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", null, new[] { "HC.Web.Controllers" });
        }
    }
}
