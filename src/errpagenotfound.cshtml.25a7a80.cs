/*
 * Defines a 404 error view and a small factory that creates it. The factory's one static method
 * returns a new instance of the view class. When the view runs, it sets a page title and the
 * shared layout path, then writes a fixed block of HTML saying the page was not found. No model
 * data, request values or other input is read, so every run produces the same markup.
 */
namespace __ASP {
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Helpers;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;

using Microsoft.CSharp.RuntimeBinder;

using MvcSelect.Translations;
using MvcSelect.Models;

using System.Web.Optimization;

using Elmah.Mvc;


/// <summary>
/// Holds only a private constructor and a private static creation method, so no code outside it can
/// create an instance of the factory.
/// </summary>
internal class FastObjectFactory_app_web_errpagenotfound_cshtml_25a7a80 {
private FastObjectFactory_app_web_errpagenotfound_cshtml_25a7a80() {
}
/// <summary>
/// Each call builds a fresh page object, so the output buffer and ViewBag state are never shared
/// between calls.
/// </summary>
private static object Create_ASP__Page_Views_PageNotFound_errPageNotFound_cshtml() {
return new ASP._Page_Views_PageNotFound_errPageNotFound_cshtml();
}
}

}

namespace ASP {
    using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Helpers;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;

using Microsoft.CSharp.RuntimeBinder;

using MvcSelect.Translations;
using MvcSelect.Models;

using System.Web.Optimization;

using Elmah.Mvc;

    #line 3 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using System.Web.UI.WebControls;

    #line default
    #line hidden
    
    #line 4 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using System.Web.UI.HtmlControls;

    #line default
    #line hidden
    
    #line 5 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using MvcSelect.Models;

    #line default
    #line hidden
    
    #line 6 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"

    #line default
    #line hidden
    
    #line 7 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"

    #line default
    #line hidden
    
    
    #line 2 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using Microsoft.Ajax.Utilities;

    #line default
    #line hidden
    
    #line 3 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using static System.Math;

    #line default
    #line hidden
    
    #line 4 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using MvcSelect.Models;

    #line default
    #line hidden
    
    #line 5 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
using Microsoft.SolverFoundation.Services;

    #line default
    #line hidden
    
    #line 6 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"

    #line default
    #line hidden
    
    #line 7 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"

    #line default
    #line hidden
    
    #line 8 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"

    #line default
    #line hidden
    
    
    /// <summary>
    /// The model type is dynamic, but Execute never reads Model, so any model or none can be
    /// passed.
    /// </summary>
    public class _Page_Views_PageNotFound_errPageNotFound_cshtml : System.Web.Mvc.WebViewPage<
    #line 1 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
dynamic

    #line default
    #line hidden
    > {
        public _Page_Views_PageNotFound_errPageNotFound_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // The direct cast throws InvalidCastException if the running application object is
                // not global_asax; Execute does not use this property.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the body in order. WebViewPage then renders the page named by Layout around that
        /// body.
        /// </summary>
        public override void Execute() {
            
            #line 3 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
            WriteLiteral("\r\n");

 
            #line 10 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
// ViewBag writes into the page's ViewData, which the layout page shares, so the layout can read
// this title.
ViewBag.Title = "errPageNotFound";

            #line default
            #line hidden
            
            #line 11 "D:\VisualStudio\NuGet\CSharp\TestDatee\TestDate\Views\PageNotFound\errPageNotFound.cshtml"
// The leading tilde resolves from the application root, so the path works at any request URL
// depth.
Layout = "~/Views/Shared/_Layout.cshtml";

            #line default
            #line hidden
// Opening tag, attribute and closing bracket are written as separate literals that join into one
// `<div class="col-md-12">` element.
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n\r\n    <h1");

WriteLiteral(" class=\"text-center text-danger\"");

// The 404 here is display text only; Execute never sets Response.StatusCode.
WriteLiteral(">404</h1>\r\n    <h5");

WriteLiteral(" class=\"text-center text-danger\"");

WriteLiteral(">Page not Found</h5>\r\n    <h6");

WriteLiteral(" class=\"text-center text-justify\"");

// WriteLiteral writes the text without HTML encoding, so it must stay valid markup.
WriteLiteral("> The page You are looking For doesn\'t exists or an other error Occurred.</h6>\r\n</div>\r" +
"\n");

        }
    }
}
#pragma warning restore 1591
