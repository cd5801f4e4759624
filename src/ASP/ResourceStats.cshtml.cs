/*
 * Renders a shared panel of resource usage figures inside a div from a ResourceStatsListModel.
 * Execute walks two lists on the model, plain resource stats and then composite resource stats,
 * and writes one block per entry through SharedHelpers.RenderResourceStats. Each block gets the
 * entry's name, allocated, used, sold and total counts, plus a record total for its whole list.
 * When both lists are null or empty, a single "No allocated resource found." paragraph is written
 * instead. Output order is fixed: opening div, plain entries, composite entries, the empty message
 * if it applies, then the closing div.
 */
namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Linq.Dynamic;
    using System.ComponentModel.DataAnnotations;
    using HC.Base;
    using HC.Base.Service;
    using HC.Cfg;
    using HC.Cfg.Service;
    using HC.Core;
    using HC.Core.Model.RBAC;
    using HC.Core.Service;
    using HC.DataStore;
    using HC.DataStore.Service;
    using HC.DomainViewer;
    using HC.DomainViewer.Service;
    using HC.Exchange;
    using HC.Exchange.Service;
    using HC.Lic;
    using HC.Lic.Service;
    using HC.Maintenance;
    using HC.Maintenance.Model.Comm;
    using HC.Maintenance.Model.Filter;
    using HC.Maintenance.Model.Json;
    using HC.Maintenance.Model.Maint;
    using HC.Maintenance.Service;
    using HC.Maintenance.StateStore;
    using HC.Web;
    using HC.Web.Controllers;
    using HC.Web.Mvc.UI;
    using HC.Web.Mvc.UI.Html;
    using HC.Web.Mvc.UI.Script.Serialization;
    using HC.Web.Models;
    using HC.Web.Business;
    using HC.Web.Models.ResourceManagement;
    using HC.Web.Models.Shared;
    using Microsoft.Online.Administration;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    public class _Page_Views_Shared_ResourceStats_cshtml : System.Web.Mvc.WebViewPage<ResourceStatsListModel> {
        
        public _Page_Views_Shared_ResourceStats_cshtml() {
        }
        
        /// <summary>
        /// Casts the current request's application object to global_asax; if that object is of
        /// another type, the cast throws InvalidCastException rather than returning null.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("    <div>\r\n");

            
            #line 3 "..\..\Views\Shared\ResourceStats.cshtml"
      
        // The null check must come before Count, or a null list would throw
        // NullReferenceException; an empty list writes nothing here.
        if (Model.ResourceStats != null && Model.ResourceStats.Count > 0)
        {
            foreach (var resourceStats in Model.ResourceStats)
            {
                

            
            #line default
            #line hidden
            
            #line 11 "..\..\Views\Shared\ResourceStats.cshtml"
           // The last argument is the same list-wide Model.TotalResourceStatsRecords for every
           // entry, not a per-entry value. Only the first five arguments change from row to row.
           Write(SharedHelpers.RenderResourceStats(
                                resourceStats.ResourceName,
                                resourceStats.AllocatedQuantity,
                                resourceStats.UsedQuantity,
                                resourceStats.SoldQuantity,
                                resourceStats.TotalCount,
                                Model.TotalResourceStatsRecords));

            
            #line default
            #line hidden
            
            #line 19 "..\..\Views\Shared\ResourceStats.cshtml"
                
            }
        }
        // Checked independently of the plain list, so both kinds of entries can appear in the same
        // panel, plain ones first.
        if (Model.CompositeResourceStats != null && Model.CompositeResourceStats.Count > 0)
        {
            foreach (var resourceStats in Model.CompositeResourceStats) {

            
            #line default
            #line hidden
            
            #line 21 "..\..\Views\Shared\ResourceStats.cshtml"
           // Passes the composite list's own TotalCompositeResourceStatsRecords, not the plain
           // list's total, so the two lists are never mixed in one figure.
           Write(SharedHelpers.RenderResourceStats(
                                resourceStats.ResourceName,
                                resourceStats.AllocatedQuantity,
                                resourceStats.UsedQuantity,
                                resourceStats.SoldQuantity,
                                resourceStats.TotalCount, 
                                Model.TotalCompositeResourceStatsRecords));

            
            #line default
            #line hidden
            
            #line 29 "..\..\Views\Shared\ResourceStats.cshtml"
                    
            }
        }
        // This is the negation of both guards above. For example, a null ResourceStats with an
        // empty CompositeResourceStats shows the message. If either list holds one entry, the
        // message is not shown.
        if ((Model.ResourceStats == null || Model.ResourceStats.Count == 0) && (Model.CompositeResourceStats == null || Model.CompositeResourceStats.Count == 0)) {
            
            #line default
            #line hidden
WriteLiteral("                <p>No allocated resource found.</p>\r\n");

            
            #line 32 "..\..\Views\Shared\ResourceStats.cshtml"
            }

            
            #line default
            #line hidden
// The closing div is written on every path, including the empty-message case, so the markup stays
// balanced.
WriteLiteral("\r\n    </div>\r\n\r\n");

        }
    }
}
