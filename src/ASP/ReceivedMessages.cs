/*
 * Builds the received-messages page. Execute first sets the shared TemplateModel's title and
 * breadcrumbs from localized text and clears its buttons. It then writes a grid container div and
 * renders the MessageCenter controller's ListReceivedMessages action inside it. Last, it emits a
 * script that attaches the message-center grid behaviour to that container. A second internal
 * class holds static methods that each construct one message-center view page and return it as
 * object.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;

    #line 1 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
    using Hc.Persistence.Model.Auth;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
    using Hc.Persistence.Model.MessageCenter;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
    using BRARENEX.Web.Common;
    
    #line default
    #line hidden
    using System.Web.UI.WebControls;
    
    public class _Page_Views_MessageCenter_ReceivedMessages_cshtml : System.Web.Mvc.WebViewPage<BRARENEX.Web.Models.Shared.TemplateModel> {
        public _Page_Views_MessageCenter_ReceivedMessages_cshtml() {
        }
        /// <summary>
        /// Casts the running application object to global_asax; the cast throws if the application
        /// instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 5 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
     
    // The model is changed before any markup is written; every Localizer.T call here passes the
    // same "received-messages" group with a different key.
    Model.Title = Localizer.T(Html, "received-messages", "TH-ReceivedMessages");
    // A new list replaces any breadcrumbs already on the model, so exactly these two entries
    // remain, in this order.
    Model.BredCrums = new List<string>();
    Model.BredCrums.Add(Localizer.T(Html, "received-messages", "Quick-Link1-list-receivedmessages"));
    Model.BredCrums.Add(Localizer.T(Html, "received-messages", "Quick-Link2-list-receivedmessages"));
    // Null clears any buttons the model carried in, rather than leaving an empty collection.
    Model.Buttons = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n\r\n\r\n");

WriteLiteral("<div");

// This id must match the jQuery selector in the script at the end; renaming one without the other
// leaves the grid unbound.
WriteLiteral(" id=\"ReceivedMessagesGridContainer\"");

WriteLiteral(" class=\"GridContainer\"");

WriteLiteral(">\r\n");

            
            #line 20 "..\..\Areas\MessageCenter\Views\MessageCenter\ReceivedMessages.cshtml"
// RenderAction runs the child action and writes its output straight into the response inside the
// open div, so the grid markup is in place before the script below.
Html.RenderAction("ListReceivedMessages","MessageCenter");

            
            #line default
            #line hidden
// The script passes the jQuery-wrapped container to MessageCenter.BindMessageCenterGrid; the
// Gateway line inside it is a JavaScript comment and does not run.
WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    MessageCenter.BindMessageCenterGrid($(\"#ReceivedMessagesGri" +
"dContainer\"))\r\n    //Gateway.BindGatewayGrid($(\"#ReceivedMessagesGridContaine" +
"r\"));\r\n</script>\r\n");

        }
    }
}
namespace __ASP {
    /// <summary>
    /// FastObjectFactory_app_web_cksznzdf class.
    /// <para>This class contains compiled FastObjectFactory delegates for all the precompiled pages.It helps in efficient object instantiation when using &lt;pages enableSessionState='false' enableViewStateMac='false'&gt;"</para>
    /// </summary>
    internal class FastObjectFactory_app_web_cksznzdf {
        
        /// <summary>
        /// With a private constructor and only static members, the class is never instantiated from
        /// outside.
        /// </summary>
        private FastObjectFactory_app_web_cksznzdf() {
        }
        
        /// <summary>
        /// Each Create method returns a fresh page instance typed as object, so a caller must cast
        /// it to use page members.
        /// </summary>
        private static object Create_ASP__Page_Views_MessageCenter_SentMessages_cshtml() {
            return new ASP._Page_Views_MessageCenter_SentMessages_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_NewMessage_cshtml() {
            return new ASP._Page_Views_MessageCenter_NewMessage_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_ListUserReceivedMessages_cshtml() {
            return new ASP._Page_Views_MessageCenter_ListUserReceivedMessages_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_ListReceivedMessages_cshtml() {
            return new ASP._Page_Views_MessageCenter_ListReceivedMessages_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_ListSentMessages_cshtml() {
            return new ASP._Page_Views_MessageCenter_ListSentMessages_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_ShowMessageDetails_cshtml() {
            return new ASP._Page_Views_MessageCenter_ShowMessageDetails_cshtml();
        }
        
        private static object Create_ASP__Page_Views_MessageCenter_ReceivedMessages_cshtml() {
            return new ASP._Page_Views_MessageCenter_ReceivedMessages_cshtml();
        }
    }
}
