/*
 * Renders received messages as an HTML table: a fixed header row, then one row per list entry in
 * list order. Sender, subject and receipt time are HTML-encoded.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Hc.Persistence.Model.MessageCenter;

    /// <summary>
    /// The grid of Areas/MessageCenter/Views/MessageCenter/ListReceivedMessages.cshtml: a header row,
    /// then one row per message.
    /// </summary>
    public class _Page_Views_MessageCenter_ListReceivedMessages_cshtml : System.Web.Mvc.WebViewPage<List<ReceivedMessage>> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("<table class=\"Grid\">\r\n    <tr><th>Sender</th><th>Subject</th><th>Received</th></tr>\r\n");

            // An empty list leaves only the header row.
            foreach (var message in Model) {
WriteLiteral("    <tr><td>");
Write(message.Sender);
WriteLiteral("</td><td>");
Write(message.Subject);
WriteLiteral("</td><td>");
// A receipt time of 2026-12-01T09:30:00 prints as 2026-12-01 09:30, so seconds are dropped.
Write(message.DateReceived.ToString("yyyy-MM-dd HH:mm"));
WriteLiteral("</td></tr>\r\n");
            }
WriteLiteral("</table>\r\n");
        }
    }
}
