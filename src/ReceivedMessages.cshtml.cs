namespace ASP {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 7 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    
    #line default
    #line hidden
    
    #line 10 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    
    #line default
    #line hidden
    
    #line 11 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    
    #line default
    #line hidden
    
    #line 12 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using HC.Web;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using HC.Web.Common;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using HC.Web.Controllers;
    
    #line default
    #line hidden
    
    #line 15 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using HC.Web.Models;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using HC.Web.Models.Shared;
    
    #line default
    #line hidden
    
    #line 17 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
    using LaS.Ux.BootstrapMvcSample.Controllers;
    
    #line default
    #line hidden
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using WebMatrix.Data;
    using WebMatrix.WebData;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/MessageCenter/ReceivedMessages.cshtml")]
    public class _Page_Views_MessageCenter_ReceivedMessages_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.TemplateModel> {
        
        #line hidden
        public _Page_Views_MessageCenter_ReceivedMessages_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
  
    Model.Title = Localizer.T(Html, "received-messages", "TH-ReceivedMessages");
    Model.BredCrums = new List<string>
    {
        Localizer.T(Html, "received-messages", "Quick-Link1-list-receivedmessages"),
        Localizer.T(Html, "received-messages", "Quick-Link2-list-receivedmessages")
     };
    Model.Buttons = null;

#line default
#line hidden
WriteLiteral("\r\n\r\n\r\n\r\n<div");

WriteLiteral(" id=\"ReceivedMessagesGridContainer\"");

WriteLiteral(" class=\"GridContainer\"");

WriteLiteral(">\r\n");

#line 21 "..\..\Hyper-Care-3.2.1-UAT\MessageCenter\ReceivedMessages.cshtml"
Html.RenderAction("ListReceivedMessages", "MessageCenter");

#line default
#line hidden
WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    MessageCenter.BindMessageCenterGrid($(\"#ReceivedMessagesG" +
"ridContainer\"))\r\n    //Gateway.BindGatewayGrid($(\"#ReceivedMessagesGridContaine" +
"r\"));\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
