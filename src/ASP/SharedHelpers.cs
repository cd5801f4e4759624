/*
 * Supplies a static Razor helper that writes one resource statistics row as a div of spans,
 * working out the row's percentage share before any output.
 */
namespace ASP {
    using System.Web.WebPages;

    /// <summary>
    /// The helpers of App_Code/SharedHelpers.cshtml.
    /// </summary>
    public class SharedHelpers : System.Web.WebPages.HelperPage {

        /// <summary>
        /// One statistics row; its share is totalCount of totalRecords in whole percent, rounded
        /// down, and 0 when totalRecords is 0.
        /// </summary>
        public static System.Web.WebPages.HelperResult RenderResourceStats(string resourceName, int allocatedQuantity, int usedQuantity, int soldQuantity, int totalCount, int totalRecords) {
            return new System.Web.WebPages.HelperResult(__razor_helper_writer => {
                // Multiplying by 100L makes the product a long, so a large totalCount cannot
                // overflow int before the division. Integer division rounds down: 7 of 8 gives 700
                // / 8 = 87. A zero totalRecords short-circuits to 0 instead of dividing by zero.
                var share = totalRecords == 0 ? 0 : totalCount * 100L / totalRecords;
WriteLiteralTo(__razor_helper_writer, "        <div class=\"ResourceStats\"><span class=\"ResourceName\">");
// WriteTo HTML-encodes the name, while the numbers are written as their values.
WriteTo(__razor_helper_writer, resourceName);
WriteLiteralTo(__razor_helper_writer, "</span> <span class=\"Allocated\">");
WriteTo(__razor_helper_writer, allocatedQuantity);
WriteLiteralTo(__razor_helper_writer, "</span> <span class=\"Used\">");
WriteTo(__razor_helper_writer, usedQuantity);
WriteLiteralTo(__razor_helper_writer, "</span> <span class=\"Sold\">");
WriteTo(__razor_helper_writer, soldQuantity);
WriteLiteralTo(__razor_helper_writer, "</span> <span class=\"TotalCount\">");
WriteTo(__razor_helper_writer, totalCount);
WriteLiteralTo(__razor_helper_writer, "</span> <span class=\"Share\">");
WriteTo(__razor_helper_writer, share);
WriteLiteralTo(__razor_helper_writer, "%</span></div>\r\n");
            });
        }
    }
}
