/*
 * Serves the Message Center pages. One action renders the received messages page inside the shared
 * layout. A child action reads the XML store into a list and hands it to the grid partial.
 */
namespace BRARENEX.Web.Areas.MessageCenter.Controllers {
    using System.Collections.Generic;
    using System.Configuration;
    using System.Web.Mvc;
    using System.Xml.Serialization;
    using BRARENEX.Web.Models.Shared;
    using Hc.Persistence.Model.MessageCenter;

    public class MessageCenterController : Controller {
        /// <summary>
        /// The serializer is created once and reused by every request, because constructing an
        /// XmlSerializer for a type is costly.
        /// </summary>
        private static readonly XmlSerializer Store = new XmlSerializer(typeof(List<ReceivedMessage>));

        public ActionResult ReceivedMessages() {
            return View("ReceivedMessages", "_Layout", new TemplateModel());
        }

        /// <summary>
        /// The grid of the received messages, in the store's order.
        /// </summary>
        [ChildActionOnly]
        public ActionResult ListReceivedMessages() {
            // ChildActionOnly lets this run only when another view calls it. MapPath turns the
            // setting's virtual path into a disk path, and a missing file makes OpenRead throw.
            // The list is fully read before the stream closes, so the view renders from memory.
            using (var stream = System.IO.File.OpenRead(Server.MapPath(ConfigurationManager.AppSettings["ReceivedMessagesStore"]))) {
                return PartialView("ListReceivedMessages", (List<ReceivedMessage>)Store.Deserialize(stream));
            }
        }
    }
}
