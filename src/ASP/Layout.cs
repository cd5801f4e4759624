/*
 * Renders the shared page frame around a view. The title goes into both the head title and an h1,
 * each breadcrumb becomes a list item, and the toolbar appears only when Buttons is set.
 * RenderBody inserts the view's own output last.
 */
namespace ASP {
    using System.Web.Mvc;
    using BRARENEX.Web.Models.Shared;

    /// <summary>
    /// Views/Shared/_Layout.cshtml: the title, the breadcrumbs, the toolbar when Buttons is not null,
    /// then the page's body.
    /// </summary>
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<TemplateModel> {
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head><title>");
Write(Model.Title);
WriteLiteral("</title></head>\r\n<body>\r\n<h1>");
Write(Model.Title);
WriteLiteral("</h1>\r\n<ul class=\"BredCrums\">\r\n");

            // The loop reads BredCrums without a null check, so it must not be null; Buttons, by
            // contrast, may be null.
            foreach (var bredCrum in Model.BredCrums) {
WriteLiteral("<li>");
// Write HTML-encodes the string, so a breadcrumb of R&D is written as R&amp;D.
Write(bredCrum);
WriteLiteral("</li>\r\n");
            }
WriteLiteral("</ul>\r\n");

            if (Model.Buttons != null) {
WriteLiteral("<div class=\"Toolbar\">\r\n");
                foreach (var button in Model.Buttons) {
WriteLiteral("<button>");
Write(button);
WriteLiteral("</button>\r\n");
                }
WriteLiteral("</div>\r\n");
            }
Write(RenderBody());
WriteLiteral("\r\n</body>\r\n</html>\r\n");
        }
    }
}
