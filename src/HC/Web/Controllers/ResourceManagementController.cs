namespace HC.Web.Controllers {
    using System.Web.Mvc;
    using HC.Web.Models.ResourceManagement;

    public class ResourceManagementController : Controller {
        /// <summary>
        /// Renders Views/Shared/ResourceStats.cshtml with the figures that the request carries.
        /// </summary>
        public ActionResult ResourceStats(ResourceStatsListModel model) {
            return PartialView("ResourceStats", model);
        }
    }
}
