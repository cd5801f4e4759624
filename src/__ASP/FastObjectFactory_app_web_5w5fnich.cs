/*
 * Holds a set of parameterless factory methods, one for each shared view page type in the ASP
 * namespace. Each method builds a new instance and returns it typed as object. The class keeps no
 * state and no caching, so every call allocates a separate page object. The methods are private
 * and static, and no caller appears in this code. The private constructor prevents anyone from
 * creating an instance of the class itself.
 */
namespace __ASP {
    using System.Web.Compilation;
    
    
    internal class FastObjectFactory_app_web_5w5fnich {
        /// <summary>
        /// Being private, this constructor stops the class from being instantiated; only its static
        /// members are meaningful.
        /// </summary>
        private FastObjectFactory_app_web_5w5fnich() {
        }
        
        /// <summary>
        /// Method names follow a fixed pattern: "Create_" plus the full type name with the dot
        /// replaced by an underscore. For example,
        /// ASP._Page_Views_Shared_ListOrganizationOUTree_cshtml becomes
        /// Create_ASP__Page_Views_Shared_ListOrganizationOUTree_cshtml, which is why the double
        /// underscore appears.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_ListOrganizationOUTree_cshtml() {
            return new ASP._Page_Views_Shared_ListOrganizationOUTree_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_Loading_cshtml() {
            return new ASP._Page_Views_Shared_Loading_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_AsyncCombobox_cshtml() {
            return new ASP._Page_Views_Shared_AsyncCombobox_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_ListMailboxRecipients_cshtml() {
            return new ASP._Page_Views_Shared_ListMailboxRecipients_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_Stats_cshtml() {
            return new ASP._Page_Views_Shared_Stats_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_RecipientsList_cshtml() {
            return new ASP._Page_Views_Shared_RecipientsList_cshtml();
        }
        
        /// <summary>
        /// Builds the resource stats page defined above, whose Execute writes the allocation panel.
        /// A fresh object per call means no Model or output is shared between two renders.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_ResourceStats_cshtml() {
            return new ASP._Page_Views_Shared_ResourceStats_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_ListMailboxRecipient_cshtml() {
            return new ASP._Page_Views_Shared_ListMailboxRecipient_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_Grid_cshtml() {
            return new ASP._Page_Views_Shared_Grid_cshtml();
        }
        
        /// <summary>
        /// The grid, its columns and its rows each have a separate page type, so each gets its own
        /// factory method.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_GridColumns_cshtml() {
            return new ASP._Page_Views_Shared_GridColumns_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_GridRows_cshtml() {
            return new ASP._Page_Views_Shared_GridRows_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_UsedQuotaViolationReport_cshtml() {
            return new ASP._Page_Views_Shared_UsedQuotaViolationReport_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_MultiOptionTable_cshtml() {
            return new ASP._Page_Views_Shared_MultiOptionTable_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_ConfirmActionStatus_cshtml() {
            return new ASP._Page_Views_Shared_ConfirmActionStatus_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_MultiSelectList_cshtml() {
            return new ASP._Page_Views_Shared_MultiSelectList_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_MultiOptionUsageBillingUsers_cshtml() {
            return new ASP._Page_Views_Shared_MultiOptionUsageBillingUsers_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_HcConfigurations_cshtml() {
            return new ASP._Page_Views_Shared_HcConfigurations_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_MultiOption_cshtml() {
            return new ASP._Page_Views_Shared_MultiOption_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_Status_cshtml() {
            return new ASP._Page_Views_Shared_Status_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_OUTree_cshtml() {
            return new ASP._Page_Views_Shared_OUTree_cshtml();
        }
        
        /// <summary>
        /// QuotaViolationReport and UsedQuotaViolationReport are distinct types with separate
        /// factories; changing one leaves the other untouched.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_QuotaViolationReport_cshtml() {
            return new ASP._Page_Views_Shared_QuotaViolationReport_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared_ListMailboxRecipientsRadio_cshtml() {
            return new ASP._Page_Views_Shared_ListMailboxRecipientsRadio_cshtml();
        }
        
        /// <summary>
        /// Like the others, this takes no arguments and returns a new instance on every call.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_Error_cshtml() {
            return new ASP._Page_Views_Shared_Error_cshtml();
        }
    }
}
