/*
 * Declares shared view pages whose Execute bodies are empty, so rendering any of them, as a full
 * view or a partial, adds nothing to the response. Their dynamic model type lets each accept
 * whatever model a caller passes.
 */
namespace ASP {
    // The markup of these shared views is not in the project, so they write nothing.
    public class _Page_Views_Shared_ListOrganizationOUTree_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// Loading produces no placeholder markup, so a partial render of it yields an empty string.
    /// </summary>
    public class _Page_Views_Shared_Loading_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// Execute never touches Model, so passing null or any object here causes no error.
    /// </summary>
    public class _Page_Views_Shared_AsyncCombobox_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_ListMailboxRecipients_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_Stats_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_RecipientsList_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_ListMailboxRecipient_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// Grid, GridColumns and GridRows all render nothing, so a page composing a grid from them gets
    /// no table markup from these three.
    /// </summary>
    public class _Page_Views_Shared_Grid_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_GridColumns_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_GridRows_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// UsedQuotaViolationReport and QuotaViolationReport both write nothing, so neither report
    /// shows rows, whatever data is passed.
    /// </summary>
    public class _Page_Views_Shared_UsedQuotaViolationReport_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_MultiOptionTable_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_ConfirmActionStatus_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// MultiSelectList, like the MultiOption views, yields no form elements, so a form built from
    /// it posts no values from this part.
    /// </summary>
    public class _Page_Views_Shared_MultiSelectList_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_MultiOptionUsageBillingUsers_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_HcConfigurations_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_MultiOption_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_Status_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_OUTree_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_QuotaViolationReport_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    public class _Page_Views_Shared_ListMailboxRecipientsRadio_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
    /// <summary>
    /// Error writes nothing either, so a response rendered through this view carries an empty body.
    /// </summary>
    public class _Page_Views_Shared_Error_cshtml : System.Web.Mvc.WebViewPage<dynamic> { public override void Execute() { } }
}
