/*
 * Checks the site in two ways. Reflection over the page factories confirms that each creator
 * builds a fresh page of the type its name spells. HTTP requests through Site.Get compare the
 * rendered statistics rows and Message Center page against exact expected text.
 */
namespace Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Xunit;

    public class FactoryTests {
        [Theory]
        [InlineData("__ASP.FastObjectFactory_app_web_5w5fnich")]
        [InlineData("__ASP.FastObjectFactory_app_web_cksznzdf")]
        public void EachCreateMethodReturnsANewPageOfTheTypeItNames(string factory) {
            // Only non-public static methods whose names start with Create_ are tested; an unknown
            // factory name makes GetType return null and the test fail.
            var methods = typeof(ASP.global_asax).Assembly.GetType(factory).GetMethods(BindingFlags.NonPublic | BindingFlags.Static).Where(m => m.Name.StartsWith("Create_")).ToList();
            Assert.NotEmpty(methods);
            foreach (var method in methods) {
                var page = method.Invoke(null, null);
                // The name must be Create_ plus the full type name with dots turned to
                // underscores; for example, ASP._Page_Views_Shared_Error_cshtml gives
                // Create_ASP__Page_Views_Shared_Error_cshtml. A second call must return a
                // different instance.
                Assert.Equal(method.Name, "Create_" + page.GetType().FullName.Replace('.', '_'));
                Assert.NotSame(page, method.Invoke(null, null));
            }
        }
    }

    /// <summary>
    /// Requests to the running site that ./site.sh test starts at SITE_URL.
    /// </summary>
    public static class Site {
        public static string Get(string path) {
            // The path is appended as is, so SITE_URL must end with a slash. WebClient throws on
            // an error status, which fails the test.
            return new WebClient().DownloadString((Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/") + path);
        }
    }

    public class ResourceStatsTests {
        private static string[] Rows(string page) {
            // Each row is the text of one ResourceStats div with its tags stripped, so the spaces
            // between spans remain, e.g. R&amp;D 10 4 2 3 25%.
            return Regex.Matches(page, "<div class=\"ResourceStats\">.*?</div>").Cast<Match>()
                .Select(m => Regex.Replace(m.Value, "<[^>]+>", "")).ToArray();
        }

        [Fact]
        public void PlainRowsThenCompositeRowsEachScaledByItsOwnTotal() {
            var page = Site.Get("ResourceManagement/ResourceStats?ResourceStats[0].ResourceName=R%26D&ResourceStats[0].AllocatedQuantity=10&ResourceStats[0].UsedQuantity=4&ResourceStats[0].SoldQuantity=2&ResourceStats[0].TotalCount=3"
                + "&ResourceStats[1].ResourceName=Cpu&ResourceStats[1].TotalCount=6&TotalResourceStatsRecords=12"
                + "&CompositeResourceStats[0].ResourceName=Pack&CompositeResourceStats[0].TotalCount=3&TotalCompositeResourceStatsRecords=4");
            // R&D arrives as %26 and prints encoded, and unset fields bind to 0. The shares are 3
            // of 12 = 25%, 6 of 12 = 50% and 3 of 4 = 75%, so each group is scaled by its own
            // total.
            Assert.Equal(new[] { "R&amp;D 10 4 2 3 25%", "Cpu 0 0 0 6 50%", "Pack 0 0 0 3 75%" }, Rows(page));
            Assert.DoesNotContain("No allocated resource found.", page);
        }

        [Fact]
        public void NoListsShowTheNoticeAlone() {
            var page = Site.Get("ResourceManagement/ResourceStats");
            Assert.Equal("<div> <p>No allocated resource found.</p> </div>", Regex.Replace(page, "\\s+", " ").Trim());
        }

        [Theory]
        [InlineData(7, 8, "87%")]
        [InlineData(5, 0, "0%")]
        public void ShareIsRoundedDownAndZeroWithoutRecords(int totalCount, int totalRecords, string share) {
            var page = Site.Get("ResourceManagement/ResourceStats?ResourceStats[0].ResourceName=Disk&ResourceStats[0].TotalCount=" + totalCount + "&TotalResourceStatsRecords=" + totalRecords);
            // Single also checks that exactly one row is rendered. Here 7 of 8 gives 87%, and 5 of
            // 0 gives 0%.
            Assert.EndsWith(" " + share, Rows(page).Single());
        }
    }

    public class MessageCenterTests {
        private static void Store(string messages) {
            // The path climbs four levels from the test output directory to the site's data
            // folder. The root element is the one XmlSerializer expects for a List of
            // ReceivedMessage.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../site/App_Data/ReceivedMessages.xml"), "<ArrayOfReceivedMessage>" + messages + "</ArrayOfReceivedMessage>");
        }

        [Fact]
        public void PageShowsTitleBreadcrumbsAndTheGridOfTheStoredMessages() {
            Store("<ReceivedMessage><Sender>ann</Sender><Subject>Q&amp;A</Subject><DateReceived>2026-12-01T09:30:00</DateReceived></ReceivedMessage>"
                + "<ReceivedMessage><Sender>bob</Sender><Subject>Hi</Subject><DateReceived>2026-11-02T18:05:00</DateReceived></ReceivedMessage>");
            try {
                var page = Regex.Replace(Site.Get("MessageCenter/MessageCenter/ReceivedMessages"), "\\s+", " ");
                Assert.Contains("<title>Received Messages</title>", page);
                Assert.Contains("<ul class=\"BredCrums\"> <li>Message Center</li> <li>Received Messages</li> </ul>", page);
                Assert.DoesNotContain("Toolbar", page);
                // Rows follow file order, not date order: ann, the later message, comes first.
                Assert.Contains("<div id=\"ReceivedMessagesGridContainer\" class=\"GridContainer\"> <table class=\"Grid\"> <tr><th>Sender</th><th>Subject</th><th>Received</th></tr>"
                    + " <tr><td>ann</td><td>Q&amp;A</td><td>2026-12-01 09:30</td></tr> <tr><td>bob</td><td>Hi</td><td>2026-11-02 18:05</td></tr> </table> </div> <script>", page);
            } finally {
                // Resetting to an empty store keeps these two messages out of later requests to
                // the site.
                Store("");
            }
        }

        [Fact]
        public void EmptyStoreGivesTheGridHeaderAlone() {
            Store("");
            var page = Regex.Replace(Site.Get("MessageCenter/MessageCenter/ReceivedMessages"), "\\s+", " ");
            Assert.Contains("<table class=\"Grid\"> <tr><th>Sender</th><th>Subject</th><th>Received</th></tr> </table>", page);
        }

        [Fact]
        public void LocalizerGivesBackAKeyThatThePageLacks() {
            // T is called with a null HtmlHelper, which it does not use, and a key absent from the
            // set.
            Assert.Equal("No-Such-Key", BRARENEX.Web.Common.Localizer.T(null, "received-messages", "No-Such-Key"));
        }
    }
}
