namespace ASP {
    // The markup of these Message Center views is not in the project, so they write nothing.
    public class _Page_Views_MessageCenter_SentMessages_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_MessageCenter_NewMessage_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_MessageCenter_ListUserReceivedMessages_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_MessageCenter_ListSentMessages_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_MessageCenter_ShowMessageDetails_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
}
