namespace BRARENEX.Web.Common {
    using System.Collections.Concurrent;
    using System.Resources;
    using System.Web.Mvc;

    public static class Localizer {
        private static readonly ConcurrentDictionary<string, ResourceManager> Pages = new ConcurrentDictionary<string, ResourceManager>();

        /// <summary>
        /// The string stored under key in the page's resource set (res/page.restext), or the
        /// key itself when the set lacks it.
        /// </summary>
        public static string T(HtmlHelper html, string page, string key) {
            var resources = Pages.GetOrAdd(page, name => new ResourceManager(name, typeof(Localizer).Assembly));
            return resources.GetString(key) ?? key;
        }
    }
}
