/*
 * Builds the server-side control tree for a page that loads and updates a student's details, and
 * hands each request to the page framework. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per top-level piece of the page; each builder creates a control, sets its
 * properties, stores it in a page field when it has an ID, and returns it so the caller can append
 * it with AddParsedSubObject, so child order equals render order. The two UpdatePanels get their
 * contents from template methods that run only when a panel instantiates its content template.
 * Most builders also report their control to a tracing helper that is looked up once through
 * reflection and may be absent. Button and link clicks are attached to handlers on the base type.
 */
namespace ASP {
    #line 1 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 4 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 5 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 6 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 7 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 8 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 9 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 10 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Xml.Linq;
    
    #line default
    #line hidden
    
    #line 11 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// The page type the ASP.NET runtime creates to serve this page. It inherits its control fields
    /// and click handlers from the base type, so the builders below only assign those fields and
    /// attach to those handlers. IRequiresSessionState is a marker interface that makes the
    /// pipeline load session state with read and write access before the page runs, and
    /// IHttpHandler lets the pipeline pass the request straight to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class student_detailsedit_aspx : dorronia.student_detailsedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Shared by every instance of this page type in the application domain. It starts false,
        /// the first constructor run sets it to true once the dependency list has been built, and
        /// from then on it keeps later constructors from building that list again.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the result of GetWrappedFileDependencies, typed as object because the page never
        /// looks inside it and only passes it back to the framework. The first constructor run
        /// fills it and FrameworkInitialize attaches it to each new instance, so every instance is
        /// linked to the same single-entry dependency list.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for every request, because the runtime creates a new page instance each time. It
        /// records the page's app-relative path, builds the shared dependency list only when no
        /// earlier instance has done so, and then raises the script timeout for the current
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public student_detailsedit_aspx() {
            string[] dependencies;
            // The leading ~ marks a path relative to the application root. It is set first, before
            // the shared dependency check, and the same string is the single entry placed into the
            // dependency array a few lines below.
            this.AppRelativeVirtualPath = "~/student_detailsedit.aspx";
            // Only the first instance in the application domain takes this branch; later ones find
            // the flag already true and reuse the cached list, so the wrapping work below happens
            // once rather than on every request.
            if ((global::ASP.student_detailsedit_aspx.@__initialized == false)) {
                // The array has exactly one slot, filled with the page's own app-relative path;
                // nothing else is listed as a dependency.
                dependencies = new string[1];
                dependencies[0] = "~/student_detailsedit.aspx";
                // The framework wraps the path list into its own object, which is stored in the
                // static field before the flag is set, so an instance that sees the flag as true
                // also finds the list already in place.
                global::ASP.student_detailsedit_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.student_detailsedit_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 seconds divided by 86400 seconds
            // per day gives about 347 days before the runtime may stop a long request. It is set
            // on every instance, outside the first-run branch, because the value applies to the
            // request now being served.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current profile. The cast throws InvalidCastException when the
        /// configured profile object is not a DefaultProfile, while a null Context.Profile comes
        /// back as null, since casting null never fails.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication object handling this request from the context on each access,
        /// so callers always see the instance bound to the current request rather than a stored
        /// copy.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first piece of output: the doctype and the opening html tag. A
        /// LiteralControl renders its text exactly as given, and the html element opened here is
        /// closed only by the literal from __BuildControl__control101, so these two must stay first
        /// and last among the page's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            
            #line 1 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Hands the new control to the tracing helper together with the page path, two fixed
            // numbers and a flag. When the helper could not be found this call does nothing, so
            // the page renders the same with or without the tooling; most builders below end with
            // a call of this same shape.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 222, 66, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up one public method on the optional tracing helper type by name. Type.GetType is
        /// called with throwOnError set to false, so a missing assembly or type yields null instead
        /// of an exception, and the last false keeps the name match case-sensitive. GetMethod
        /// returns null when no public method has that name and throws AmbiguousMatchException when
        /// several overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper is not available in this process; returning null here
            // is what later turns every trace call into a no-op.
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            
            return null;
        }

        /// <summary>
        /// Forwards one trace record to the helper. Invoke receives null as the target because the
        /// method is called as a static one, and the array is spread as the argument list, so its
        /// length and element types must fit the helper's parameters; an exception thrown inside
        /// the helper reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checking for null on each call lets every builder call this method unconditionally,
            // whether or not the helper was found.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Resolved once, when the type's static fields are initialised, which happens before the
        /// first constructor runs. If the lookup yields null, tracing stays off for the life of the
        /// application domain, because nothing assigns this field again.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Whitespace and an HTML comment that sit inside the head before the first meta tag.
        /// Keeping them as a literal preserves the spacing and comment text in the rendered head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
     <!-- basic -->
      ");
            
            #line 9 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 309, 29, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Meta element for the character set. HtmlMeta has no property for charset, so the
        /// attribute is written through IAttributeAccessor and rendered under exactly that name and
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 10 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            
            #line default
            #line hidden
            
            #line 10 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 338, 24, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Meta element whose http-equiv attribute is written through the generic attribute
        /// accessor while its value goes through the typed Content property; HtmlMeta renders both
        /// on the same tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 11 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            
            #line default
            #line hidden
            
            #line 11 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Content is the typed HtmlMeta property and renders as the content attribute next to
            // the http-equiv attribute set just above.
            @__ctrl.Content = "IE=edge";
            
            #line default
            #line hidden
            
            #line 11 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 370, 55, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text separating the compatibility meta from the viewport metas that follow; it
        /// is rendered verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- mobile metas -->
      ");
            
            #line 12 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 425, 37, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First viewport meta. Name and Content are typed properties of HtmlMeta and render as the
        /// name and content attributes of one tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 13 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 13 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1";
            
            #line default
            #line hidden
            
            #line 13 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 462, 70, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second viewport meta with a different content value. Both viewport elements are added to
        /// the head in this order, so the output carries two viewport tags with this one second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 14 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 14 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Content = "initial-scale=1, maximum-scale=1";
            
            #line default
            #line hidden
            
            #line 14 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 540, 67, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed just before the title element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- site metas -->
      ");
            
            #line 15 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 607, 35, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text that goes inside the title element. Because it is added as a literal child rather
        /// than set through a property, it is rendered exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Dorronia Welfare Society");
            
            #line 16 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 649, 23, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and gives it its text by adding a literal child through
        /// IParserAccessor, the same route the page parser uses for nested content. The literal has
        /// to exist before it can be added, so __BuildControl__control12 runs first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject places the literal in the title's control collection, which is
            // what the title renders between its opening and closing tags.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 16 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 642, 38, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Keywords meta; Name and Content are set through HtmlMeta's typed properties and rendered
        /// together on one tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 17 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Name = "keywords";
            
            #line default
            #line hidden
            
            #line 17 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Content = "";
            
            #line default
            #line hidden
            
            #line 17 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 688, 35, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Description meta, built the same way as the keywords meta: typed Name and Content
        /// properties rendered on one tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 18 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Name = "description";
            
            #line default
            #line hidden
            
            #line 18 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Content = "";
            
            #line default
            #line hidden
            
            #line 18 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 731, 38, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Author meta, built the same way as the two metas before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            
            #line 19 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Name = "author";
            
            #line default
            #line hidden
            
            #line 19 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Content = "";
            
            #line default
            #line hidden
            
            #line 19 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 777, 33, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the first stylesheet link; it is rendered verbatim inside the
        /// head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- bootstrap css -->
      ");
            
            #line 20 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 810, 38, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the first stylesheet. rel goes through the generic attribute accessor and the
        /// address through the Href property. The path starts with ../, so the browser reads it
        /// relative to the page's own address, one folder up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 21 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 21 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "../css/bootstrap.min.css";
            
            #line default
            #line hidden
            
            #line 21 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 848, 57, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the second stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- style css -->
      ");
            
            #line 22 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 905, 34, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the second stylesheet, built the same way as the first: rel through the
        /// attribute accessor, a ../ relative address through Href.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 23 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 23 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "../css/style.css";
            
            #line default
            #line hidden
            
            #line 23 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 939, 49, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the third stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- Responsive-->
      ");
            
            #line 24 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 988, 34, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the third stylesheet; it comes after the first two in the head, and browsers
        /// apply later stylesheets over earlier ones where rules clash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 25 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 25 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "../css/responsive.css";
            
            #line default
            #line hidden
            
            #line 25 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1022, 54, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the icon link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- fevicon -->
      ");
            
            #line 26 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1076, 32, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon link with three attributes: rel and type through the generic accessor and the
        /// address through Href. The accessor writes the attribute names and values unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 27 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "icon");
            
            #line default
            #line hidden
            
            #line 27 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "../images/fevicon.png";
            
            #line default
            #line hidden
            
            #line 27 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "image/gif");
            
            #line default
            #line hidden
            
            #line 27 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1108, 65, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the scrollbar stylesheet link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- Scrollbar Custom CSS -->
      ");
            
            #line 28 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1173, 45, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the scrollbar stylesheet, again a ../ relative address read by the browser
        /// against the page's location.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 29 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 29 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "../css/jquery.mCustomScrollbar.min.css";
            
            #line default
            #line hidden
            
            #line 29 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1218, 71, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment text placed before the two externally hosted stylesheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!-- Tweaks for older IEs-->
      ");
            
            #line 30 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1289, 44, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to a stylesheet on an external host. The address is absolute with an https scheme,
        /// so it does not depend on where the page sits in the site.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 31 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 31 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "https://netdna.bootstrapcdn.com/font-awesome/4.0.3/css/font-awesome.css";
            
            #line default
            #line hidden
            
            #line 31 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1333, 104, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second externally hosted stylesheet. Its extra media attribute set to screen tells the
        /// browser to apply it only for screen display, not for printing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 32 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 32 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Href = "https://cdnjs.cloudflare.com/ajax/libs/fancybox/2.1.5/jquery.fancybox.min.css";
            
            #line default
            #line hidden
            
            #line 32 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("media", "screen");
            
            #line default
            #line hidden
            
            #line 32 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1445, 125, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding a conditional comment with two script tags. It is rendered as plain
        /// text, so the server never evaluates the condition; only browsers that honour this
        /// comment form load the scripts inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!--[if lt IE 9]>
      <script src=""https://oss.maxcdn.com/html5shiv/3.7.3/html5shiv.min.js""></script>
      <script src=""https://oss.maxcdn.com/respond/1.4.2/respond.min.js""></script><![endif]-->
      
");
            
            #line 33 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1570, 217, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and fills it with 25 children in the order they appear on the
        /// page: literals, metas, the title and links. The string passed to the constructor is the
        /// tag name. Because it is an HtmlHead, the page can reach it through Page.Header, which is
        /// where header-level changes such as the title are applied at runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            // The same parser accessor is reused for all 25 children; each AddParsedSubObject call
            // appends to the end of the head's control collection, so the call order below is the
            // render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl6;
            __ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl8;
            __ctrl8 = this.@__BuildControl__control11();
            // The title sits between the site-meta comment and the keywords meta, matching its
            // position on the page.
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl9;
            __ctrl9 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl10;
            __ctrl10 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl11;
            __ctrl11 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlLink __ctrl13;
            __ctrl13 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlLink __ctrl15;
            __ctrl15 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlLink __ctrl17;
            __ctrl17 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlLink __ctrl19;
            __ctrl19 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlLink __ctrl21;
            __ctrl21 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlLink __ctrl23;
            __ctrl23 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlLink __ctrl24;
            __ctrl24 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.@__BuildControl__control29();
            // The last child is the conditional-comment literal, so those script tags render at
            // the end of the head, after every stylesheet link.
            @__parser.AddParsedSubObject(__ctrl25);
            
            #line 15 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Traces the head as a whole after all its children are in place.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 288, 1506, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The opening of the body: the page wrapper div, the header with the logo and the
        /// navigation menu, all plain HTML. None of it is a server control, so the link targets and
        /// the active class on the student link are fixed text and do not change with the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body class=""main-layout inner_header service_page"">
    <div class=""loader_bg"">
         
      <!-- end loader -->
      <!-- header -->
      <header>
         <!-- header inner -->
         <div class=""header"">
            <div class=""container"">
               <div class=""row"">
                  <div class=""col-xl-3 col-lg-3 col-md-3 col-sm-3 col logo_section"">
                     <div class=""full"">
                        <div class=""center-desk"">
                           <div class=""logo"">
                              <a href=""index.html""><img src=""../images/logo.png"" alt=""#"" /></a>
                           </div>
                        </div>
                     </div>
                  </div>
                  <div class=""col-xl-9 col-lg-9 col-md-9 col-sm-9"">
                     <nav class=""navigation navbar navbar-expand-md navbar-dark "">
                        <button class=""navbar-toggler"" type=""button"" data-toggle=""collapse"" data-target=""#navbarsExample04"" aria-controls=""navbarsExample04"" aria-expanded=""false"" aria-label=""Toggle navigation"">
                        <span class=""navbar-toggler-icon""></span>
                        </button>
                        <div class=""collapse navbar-collapse"" id=""navbarsExample04"">
                           <ul class=""navbar-nav mr-auto"">
                              <li class=""nav-item "">
                                 <a class=""nav-link"" href=""../index.html"">Home</a>
                              </li>
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../about.html"">About</a>
                              </li>
                               <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../contact.html"">Contact Us</a>
                              </li>
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../gallery.html"">Gallery</a>
                              </li>
                                <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../staff_details.aspx"">Teacher/Staff Details</a>
                                 <a class=""nav-link"" href=""../staff_details.aspx"">Edit Teacher/Staff Details</a>
                              </li>
                                <li class=""nav-item"">
                                 <a class=""nav-link active"" href=""../student_details.aspx"">Student Details</a>
                                 <a class=""nav-link"" href=""../student_details.aspx"">Edit Student Details</a>
                              </li>
                               
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../remuneration_details.aspx"">Remuneration</a>
                                 <a class=""nav-link"" href=""../remuneration_details.aspx"">Edit Remuneration</a>
                              </li>
                               <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../student_monthly_fees.aspx"">Monthly Fees</a>
                                 <a class=""nav-link"" href=""../student_monthly_fees.aspx"">Edit Monthly Fees</a>
                              </li>
                           </ul>
                          
                        </div>
                        
                     </nav>
                  </div>
               </div>
              
            </div>
         </div>
      </header>
    ");
            
            #line 68 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 1794, 3613, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the form: an opening div for the form's content. The div is closed by a
        /// later literal, not by this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div style=""flex-align:center; text-align:center;"">
     ");
            
            #line 251 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5439, 68, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The ScriptManager must come before both UpdatePanels in the control tree, because an
        /// UpdatePanel looks up the page's ScriptManager when it initialises and throws if none is
        /// found. A page may hold only one, and a second would throw InvalidOperationException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            
            #line 252 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Stores the control in the field declared on the base type, so handler code there can
            // reach it by name; builders below do the same for each control that carries an ID.
            this.ScriptManager_1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 252 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The ID gives the control its client and server identity; UpdatePanel triggers and
            // validators elsewhere on this page locate other controls by ID strings in the same
            // way.
            @__ctrl.ID = "ScriptManager_1";
            
            #line default
            #line hidden
            
            #line 252 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5507, 75, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading table and its first cell, with the page heading text. The cell stays
        /// open for the two spans that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            
                    <table style=""width: 100%;"">
                            <tr>
                                <td bgcolor=""#003366"" align=""left"">
                                    <font color=""white"">DORRONIA > Update Student Details</font> 
                                    ");
            
            #line 257 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5582, 303, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The separator text shown inside the first span, made of non-breaking spaces around a
        /// bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            
            #line 259 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5937, 15, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span holding the separator. Because it has runat-style server identity,
        /// handler code can change its contents or visibility through the Span1 field; the style
        /// attribute is written through the generic accessor and rendered verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 258 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Span1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 258 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Span1";
            
            #line default
            #line hidden
            
            #line 258 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            
            #line default
            #line hidden
            // The span's only child is the separator literal, added through the parser accessor
            // like every nested child on this page.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 258 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5885, 74, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first and second span; it keeps the rendered output laid out as
        /// on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");
            
            #line 262 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5959, 38, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption shown in front of the user name label inside the second span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            
            #line 263 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6049, 35, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the user name. Its Text starts empty, so whatever is displayed comes
        /// from code that sets Text during the request; the label sits inside Span2, after the
        /// caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.lblUser = @__ctrl;
            
            #line default
            #line hidden
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // ApplyStyleSheetSkin runs before the other properties are set, so values set
            // explicitly below win over any stylesheet-theme skin; moving it after them would let
            // a skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "lblUser";
            
            #line default
            #line hidden
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // ForeColor is rendered as an inline colour style on the span the label emits.
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 264 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6084, 77, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second server-side span: it wraps the caption literal and the user name label, in that
        /// order, so hiding Span2 hides both at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 263 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Span2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 263 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Span2";
            
            #line default
            #line hidden
            
            #line 263 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The label is built here, inside the span's builder, which is why its field is
            // assigned only when Span2 is built.
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 263 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5997, 171, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left heading cell and opens the right-aligned one that holds the download and
        /// logout links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                                          
                                </td>
                                <td bgcolor=""#003366"" align=""right"">
                                    ");
            
            #line 267 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6168, 189, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible text of the download link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Download");
            
            #line 270 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6475, 8, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton renders an anchor whose href runs the postback script, so clicking it posts
        /// the form back and raises Click on the server. Its caption comes from the child literal,
        /// not from the Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkdownload() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 268 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Linkdownload = @__ctrl;
            
            #line default
            #line hidden
            
            #line 268 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 268 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Linkdownload";
            
            #line default
            #line hidden
            
            #line 268 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:white; font-weight:bolder");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Removing the handler before adding it means the delegate is attached exactly once,
            // even if this builder runs again on the same instance; removing a handler that is not
            // attached does nothing.
            @__ctrl.Click -= new System.EventHandler(base.linkDownload_Click);
            // The handler is the base type's linkDownload_Click; Click fires during the postback
            // event stage, after posted values have been loaded into the controls.
            @__ctrl.Click += new System.EventHandler(base.linkDownload_Click);
            
            #line 268 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6357, 143, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the download and logout links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                   ");
            
            #line 273 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6500, 37, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The visible text of the logout link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            
            #line 275 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6661, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second LinkButton, wired to the base type's logout handler; like the download link it
        /// posts the whole form back, so any values typed into the page are sent along.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 274 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.linkLogout = @__ctrl;
            
            #line default
            #line hidden
            
            #line 274 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 274 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "linkLogout";
            
            #line default
            #line hidden
            
            #line 274 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Same remove-then-add pattern as the download link, so the logout handler runs once
            // per click.
            @__ctrl.Click -= new System.EventHandler(base.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(base.linkLogout_Click);
            
            #line 274 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6537, 147, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading cell, row and table, then adds a line break before the first update
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>                    
                            </tr>
                    </table>
                     
            <br />
            ");
            
            #line 278 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6684, 181, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening HTML of the first panel's content: the section title and the first label cell.
        /// The table and row it opens stay open for the student dropdown and are closed by
        /// __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <centre>  
                        <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                        <table border=""0"" style=""width: 100%;"" cellspacing=""4"" cellpadding=""2"">
                            <tr>
                                <td align=""center"" bgcolor=""#003366"" colspan=""4"" style=""height: 40px;"">
                                    <font color=""#fff""><b>Update Student Details</b></font>
                                </td>
                            </tr>
                            <tr>
                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                </td>
                            </tr>

                            <tr>
                                                
                                 <td  style=""text-align: left; width:600px;"""">
                                    <b>Student Name : </b> </td><td align=""left"">
                                    ");
            
            #line 294 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Controls built inside a template set TemplateControl to the page, so anything they
            // resolve relative to their template source, such as relative URLs, is resolved
            // against this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 294 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6975, 1097, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown used to pick the student. It has no items here, so its list has to be filled at
        /// runtime; until then SelectedIndex is -1 and SelectedItem is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlstdNm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.ddlstdNm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Skin first, then the explicit size, class and font settings below, so those explicit
            // values are the ones that render.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "ddlstdNm";
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Height and Width use pixel units and render as inline CSS, here 30px high and 300px
            // wide.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The font size is wrapped in a FontUnit built from a 14-pixel Unit, rendered as a
            // 14px font-size style.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 295 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 8072, 275, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown's cell, adds two empty cells to fill the four-column row, and closes
        /// the table and the div opened by __BuildControl__control42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td><td></td><td></td>
                            </tr>
                            </table>
                            </div>
                            ");
            
            #line 299 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 299 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 8347, 196, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for the first panel. It receives the container the panel creates and
        /// appends three children in order: opening HTML, the student dropdown and closing HTML. It
        /// runs when the panel instantiates its content template, and the ddlstdNm field is
        /// assigned only at that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControlddlstdNm();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Trigger naming btnShow by its ID string. The ID is looked up when the panel resolves its
        /// triggers, so renaming the button without changing this string breaks the lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control45() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 302 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ControlID = "btnShow";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first panel's trigger collection with its one trigger. Add takes the base
        /// UpdatePanelTrigger type, hence the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(((System.Web.UI.UpdatePanelTrigger)(__ctrl1)));
        }
        
        /// <summary>
        /// First update panel, wrapping the student dropdown. Conditional mode means that during a
        /// partial-page request it sends new content only when one of its own triggers or children
        /// caused the request or when code calls Update on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 293 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 293 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The template builder wraps the template method in a delegate, so the panel can run
            // it later to create its contents instead of receiving finished controls now.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41));
            
            #line default
            #line hidden
            
            #line 293 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line 293 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Conditional keeps this panel unchanged during partial requests started elsewhere on
            // the page, such as from the second panel's date boxes.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            // Reading Triggers returns the panel's collection, which the helper then fills in
            // place.
            System.Web.UI.UpdatePanelTriggerCollection __ctrl1;
            __ctrl1 = @__ctrl.Triggers;
            this.@__BuildControl__control44(__ctrl1);
            
            #line 293 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 6865, 2006, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a full-width, centred div for the Show Data button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                           
                                            <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                                <center>
                                                ");
            
            #line 329 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 8871, 299, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Button that asks for the selected student's data. It sits outside both panels in the
        /// tree, and its server Click goes to the base type's btnShow_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.btnShow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "btnShow";
            
            #line default
            #line hidden
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "Show Data";
            
            #line default
            #line hidden
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // OnClientClick runs in the browser before the postback. Because the script returns
            // the result of busyFunc, a false or falsy result cancels the submission and the
            // server never sees the click.
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            
            #line default
            #line hidden
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; fo" +
                    "nt-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            
            #line default
            #line hidden
            // Remove then add, so btnShow_Click runs once per click no matter how often this
            // builder runs.
            @__ctrl.Click -= new System.EventHandler(base.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(base.btnShow_Click);
            
            #line 330 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 9170, 407, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centring element and the div around the Show Data button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </center>
                                            </div>

                                          ");
            
            #line 337 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 9577, 157, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of the scrolling div, before the second update panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
            #line 342 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 9901, 46, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening HTML of the second panel's content: the details table, its first row and the
        /// address label cell. The address cell is left open for the address box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            <table border=""0"" style=""width: 100%;"" cellspacing=""4"" cellpadding=""2"">
                                             <tr height=""60px"">
                                                    <td style=""text-align: left; width:600px;"">
                                                            <b>Address  : </b> </td><td align=""left"" >
                                                                ");
            
            #line 349 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 349 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 10086, 449, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Address box. MaxLength 250 renders as a maxlength attribute, so browsers stop typing at
        /// 250 characters, but the server does not cut longer posted text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtstdadd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtstdadd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtstdadd";
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The limit is a browser-side rule only; a request posted without the browser can
            // still carry longer text in this field.
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 350 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 10535, 125, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address row with two empty cells and opens the row whose first field is the
        /// village.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                     </td>
                                                     <td></td><td></td>
                                            </tr>
                                            <tr height=""60px"">
                                                

                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Village. : </b> </td><td align=""left"">
                                                        ");
            
            #line 357 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 357 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 10660, 603, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Village box, 183 pixels wide, with the same 250-character browser-side limit as the
        /// address box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtvillage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtvillage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtvillage";
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 358 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 11263, 126, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the village cell and adds the label cell for the next field in the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Gram Panchayat  : </b> </td><td align=""left"" >
                                                        ");
            
            #line 364 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 364 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 11389, 366, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the field labelled in the preceding literal, 140 pixels wide, again limited
        /// to 250 characters in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtgrmpnch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtgrmpnch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtgrmpnch";
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 365 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 11755, 126, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row and opens the one for the mobile contact number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                                 
                                            </tr>

                                             <tr height=""60px"">
                                                

                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Contact number (Mobile) : </b> </td><td align=""left"">
                                                        ");
            
            #line 373 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 373 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 11881, 594, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact number box. Its contents are checked by CompareValidator1011, which sits right
        /// after it in the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtcontnum() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtcontnum = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtcontnum";
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 374 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 12475, 126, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the contact number box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 381 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 381 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 12601, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the contact number box holds something that parses as a Double. With the
        /// DataTypeCheck operator no second value is compared; only the type matters, so
        /// "9876543210" passes and "98x76" fails. An empty box is not checked at all, since compare
        /// validators skip empty input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1011() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.CompareValidator1011 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "CompareValidator1011";
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // ControlToValidate is an ID string resolved when validation runs; if no control with
            // that ID can be found, the validator throws an HttpException.
            @__ctrl.ControlToValidate = "txtcontnum";
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The Double check accepts the decimal separator of the current culture, so which
            // separator counts as valid follows the culture set for the request.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Dynamic display takes no room on the page until the check fails, so the row layout
            // does not shift for valid input.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The error message renders in red next to the box when the check fails.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 380 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 12659, 227, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell and opens the cell for the date of application; the comment text
        /// inside is rendered verbatim.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Date of application : </b> </td><td align=""left"" class=""style5"">
                                                       
                                        
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            
            #line 389 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 389 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 12886, 530, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Date of application box. MaxLength 10 fits the placeholder pattern exactly: two digits,
        /// a slash, two digits, a slash and four digits make 2 + 1 + 2 + 1 + 4 = 10 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtapplidt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtapplidt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtapplidt";
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // AutoPostBack makes the browser post the form when the text changes and the box loses
            // focus. The box lives inside an update panel whose children act as triggers by
            // default, so that post is a partial-page request that refreshes this panel.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 390 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 13416, 170, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and row, then opens the row for the course applied for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      
                                                        </div>
                                                </td>
                                                 
                                            </tr>

                                            <tr>            
                                           
                                                <td style=""text-align: left;"">
                                                    <b>Applied For : </b> </td><td align=""left"">
                                                        ");
            
            #line 398 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 398 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 13586, 574, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// One course option. Only Text is set, so the item's Value falls back to its Text and
        /// SelectedValue returns the same string as the visible caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 401 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "Tailoring";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second course option; the same Value-from-Text rule applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 402 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "Supportive Learning";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third course option. Items are indexed in the order they are added, so this one has
        /// index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "Computer Course";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three course options in display order, indexes 0, 1 and 2. With no selection
        /// set, the first item is the one selected when the list renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control58();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control59();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.@__BuildControl__control60();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Dropdown for the course applied for. Its options are fixed here, so they come back on
        /// every request without depending on view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlappliedfor() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.ddlappliedfor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "ddlappliedfor";
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            // Reading Items returns the dropdown's collection, which the helper fills in place
            // after the size and font settings above have been applied.
            System.Web.UI.WebControls.ListItemCollection __ctrl1;
            __ctrl1 = @__ctrl.Items;
            this.@__BuildControl__control57(__ctrl1);
            
            #line 399 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 14160, 656, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the course cell and opens the label cell for the admission fee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Admission Fees Paid : </b> </td><td align=""left"">
                                                        ");
            
            #line 409 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 409 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 14816, 312, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Admission fee box, checked by CompareValidator1 right after it; the 250-character limit
        /// is browser-side only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtadmissionfeespaid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtadmissionfeespaid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtadmissionfeespaid";
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 410 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 15128, 136, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the admission fee box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 419 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 419 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 15264, 58, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the admission fee parses as a Double, for example "1500.50" passes and
        /// "15OO" written with letters fails; an empty box passes because compare validators skip
        /// empty input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.CompareValidator1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "CompareValidator1";
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ControlToValidate = "txtadmissionfeespaid";
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 418 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 15322, 233, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the admission fee row and opens the row for the month the monthly fee was paid
        /// for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                
                                                </td>
                               
                                             </tr>
                                                <tr>            
                                           
                                                    <td style=""text-align: left;"">
                                                        <b>Monthly Fees Paid For the Month : </b> </td><td align=""left"">
                                                            ");
            
            #line 427 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 427 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 15555, 535, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First month option. Like the course options, each month sets only Text, so its Value is
        /// the month name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 430 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "January";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 431 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "February";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 432 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "March";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 433 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "April";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 434 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "May";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 435 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "June";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 436 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "July";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 437 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "August";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 438 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "September";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 439 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "October";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 440 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "November";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last month option; it is the twelfth item added and so has index 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 441 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "December";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve months in calendar order, so SelectedIndex + 1 gives the month number:
        /// index 0 is January (1), index 2 is March (3) and index 11 is December (12).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control65();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control66();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.@__BuildControl__control67();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.@__BuildControl__control68();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.@__BuildControl__control69();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.@__BuildControl__control70();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.@__BuildControl__control71();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.@__BuildControl__control72();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.@__BuildControl__control73();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.@__BuildControl__control74();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.@__BuildControl__control75();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.@__BuildControl__control76();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Dropdown for the month the monthly fee was paid for, sized and styled like the other
        /// dropdowns on the page and filled from the fixed month list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlmonthamtpaid() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.ddlmonthamtpaid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "ddlmonthamtpaid";
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            // The month list is filled after the style settings; the order of these steps does not
            // change the result, since items and styles are separate.
            System.Web.UI.WebControls.ListItemCollection __ctrl1;
            __ctrl1 = @__ctrl.Items;
            this.@__BuildControl__control64(__ctrl1);
            
            #line 428 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 16090, 1568, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the month cell and opens the label cell for the year the fee was paid for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td style=""text-align: left;"">
                                                        <b>Monthly Fees Paid For the Year : </b> </td><td align=""left"">
                                                            ");
            
            #line 451 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 451 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 17658, 326, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First year option; its Value also falls back to its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 454 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "2022";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 455 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "2023";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 456 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "2024";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three year options in ascending order, so the earliest year has index 0 and is the
        /// default selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control80();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.@__BuildControl__control81();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Dropdown for the year the fee was paid for. The list is fixed to three entries, so any
        /// other year can only be chosen by changing the list here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlyearamtpaid() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.ddlyearamtpaid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "ddlyearamtpaid";
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItemCollection __ctrl1;
            __ctrl1 = @__ctrl.Items;
            this.@__BuildControl__control78(__ctrl1);
            
            #line 452 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 17984, 696, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the month-and-year row and opens the row for the monthly fee amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </td>
                               
                                                 </tr>
                                                <tr height=""60px"">
                                                

                                                   <td style=""text-align: left; width:600px;"">
                                                        <b>Monthly Fees Paid : </b> </td><td align=""left"">
                                                            ");
            
            #line 462 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 462 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 18680, 534, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Monthly fee amount box, checked by CompareValidator2 right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtmonthlypaidamt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtmonthlypaidamt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtmonthlypaidamt";
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 463 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 19214, 133, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the monthly fee box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 472 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 472 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 19347, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the monthly fee parses as a Double, with the same rules as the other amount
        /// validators: culture-dependent decimal separator, empty input not checked, red dynamic
        /// message on failure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.CompareValidator2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "CompareValidator2";
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ControlToValidate = "txtmonthlypaidamt";
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 471 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 19409, 230, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the monthly fee cell and opens the label cell for any special contribution.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                
                                                    </td>
                                                    <td style=""text-align: left; width:600px;"">
                                                        <b>Any special contribution made  : </b> </td><td align=""left"">
                                                            ");
            
            #line 479 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 479 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 19639, 355, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Special contribution amount box, checked by CompareValidator3 right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtspecialcontripaidmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtspecialcontripaidmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtspecialcontripaidmt";
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 250;
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 480 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 19994, 138, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the contribution box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");
            
            #line 489 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 489 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 20132, 62, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that the special contribution parses as a Double; like the other three validators
        /// it belongs to no validation group, so any control that validates the default group
        /// checks all four together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator @__BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.CompareValidator3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "CompareValidator3";
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ControlToValidate = "txtspecialcontripaidmt";
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 488 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 20194, 235, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contribution row and opens the row for the discontinuation date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                
                                                    </td>
                                                 
                                                </tr>
                                                <tr height=""60px"">
                                                   <td style=""text-align: left;"">
                                                        <b>Discontinued from : </b> </td><td align=""left"" class=""style5"">
                                                       
                                       
                                                            ");
            
            #line 497 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 497 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 20429, 615, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Discontinuation date box, built like the application date box: ten-character limit
        /// matching the dd/mm/yyyy hint and AutoPostBack on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtdiscontdfrm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.txtdiscontdfrm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "txtdiscontdfrm";
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // A change followed by leaving the box posts the form; since the box sits in the
            // second panel, the post is partial and refreshes that panel.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 498 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 21044, 174, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell, adds one more cell, then closes the row, the table and the
        /// wrapping div of the details section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      
                                                            </div>
                                                    </td>     

                                                    <td style=""text-align: left; width:600px;"">
                                   
                                                    </td>
                                
                                                 
                                                </tr>

                                    </table>
                            </div>
                        </centre>
                ");
            
            #line 508 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 508 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 21218, 612, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for the second panel. It appends 33 children in page order, alternating
        /// HTML literals with inputs, and places each validator directly after the box it checks.
        /// It runs when the panel instantiates its content template, and only then are the text
        /// box, dropdown and validator fields assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.@__BuildControltxtstdadd();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.@__BuildControltxtvillage();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.@__BuildControltxtgrmpnch();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.@__BuildControltxtcontnum();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.CompareValidator __ctrl10;
            __ctrl10 = this.@__BuildControlCompareValidator1011();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.@__BuildControltxtapplidt();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.DropDownList __ctrl14;
            __ctrl14 = this.@__BuildControlddlappliedfor();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.@__BuildControltxtadmissionfeespaid();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.CompareValidator __ctrl18;
            __ctrl18 = this.@__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.DropDownList __ctrl20;
            __ctrl20 = this.@__BuildControlddlmonthamtpaid();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.DropDownList __ctrl22;
            __ctrl22 = this.@__BuildControlddlyearamtpaid();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.@__BuildControltxtmonthlypaidamt();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.CompareValidator __ctrl26;
            __ctrl26 = this.@__BuildControlCompareValidator2();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.TextBox __ctrl28;
            __ctrl28 = this.@__BuildControltxtspecialcontripaidmt();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.CompareValidator __ctrl30;
            __ctrl30 = this.@__BuildControlCompareValidator3();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.TextBox __ctrl32;
            __ctrl32 = this.@__BuildControltxtdiscontdfrm();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(__ctrl33);
        }
        
        /// <summary>
        /// Trigger naming btnSave by its ID string; renaming the button means changing this string
        /// as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger @__BuildControl__control89() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 511 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ControlID = "btnSave";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second panel's trigger collection with its one trigger; the cast is needed
        /// because Add takes the base trigger type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.@__BuildControl__control89();
            @__ctrl.Add(((System.Web.UI.UpdatePanelTrigger)(__ctrl1)));
        }
        
        /// <summary>
        /// Second update panel, holding the editable details. In Conditional mode it sends new
        /// content during a partial-page request only when its own children or triggers started it
        /// or when code calls Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The template delegate defers building the details fields until the panel
            // instantiates its content, so they exist only from that point on.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49));
            
            #line default
            #line hidden
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanelTriggerCollection __ctrl1;
            __ctrl1 = @__ctrl.Triggers;
            this.@__BuildControl__control88(__ctrl1);
            
            #line 403 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 9947, 12107, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace closing the scrolling div's content after the second panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 515 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22054, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Div around the second panel with a fixed 150-pixel height and vertical scrolling, so the
        /// details table scrolls inside it rather than stretching the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 401 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.divConsvData = @__ctrl;
            
            #line default
            #line hidden
            
            #line 401 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "divConsvData";
            
            #line default
            #line hidden
            
            #line 401 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: " +
                    "5px; overflow-y: scroll; height:150px;");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The panel is the scrolling div's middle child, between two whitespace literals.
            System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 401 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 9734, 12340, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the scrolling div, before the first group of hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                    
            ");
            
            #line 550 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22074, 34, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input. Its Value is sent with every postback and loaded back into the control, so
        /// it can carry a value from one request to the next; the browser also lets the user's side
        /// read or change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden5() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 551 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 551 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 551 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden5";
            
            #line default
            #line hidden
            
            #line 551 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22108, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 552 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22159, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input in this group; it works the same way as Hidden5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden6() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 553 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 553 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 553 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden6";
            
            #line default
            #line hidden
            
            #line 553 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22173, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 554 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22224, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input in this group, with the same posting behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden7() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 555 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 555 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 555 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden7";
            
            #line default
            #line hidden
            
            #line 555 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22238, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 556 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22289, 14, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last hidden input in this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden8() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 557 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden8 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 557 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 557 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden8";
            
            #line default
            #line hidden
            
            #line 557 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22303, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a full-width, centred div for the Save button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               
                            
            <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
            <center>
            ");
            
            #line 560 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22354, 213, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Button that saves the edited details. It sits outside both panels, and its server Click
        /// goes to the base type's btnSave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // The two client functions are joined with &&, so Confirm runs only when busyFunc
            // returns a truthy value, and the form is posted only when both do. A falsy result
            // from either cancels the click before anything reaches the server.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight" +
                    ": 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            
            #line default
            #line hidden
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // CssClass adds a class attribute alongside the inline style set above; where both set
            // the same property, the inline style wins in the browser.
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            // Remove then add, so btnSave_Click runs once per click.
            @__ctrl.Click -= new System.EventHandler(base.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(base.btnSave_Click);
            
            #line 561 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22567, 329, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Save button's centring element and div, then opens a div for the second group
        /// of hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
            </center>
        
        </div>
        <div>   
        ");
            
            #line 568 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 22896, 145, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input in the second group; its Value travels with each postback like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 569 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 569 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 569 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            
            #line 569 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23041, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 570 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23092, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input in the second group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 571 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 571 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 571 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            
            #line 571 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23102, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 572 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23153, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input in the second group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 573 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 573 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 573 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            
            #line 573 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23163, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 574 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23214, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last hidden input in the second group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 575 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 575 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 575 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            
            #line 575 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23224, 51, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-field div and the remaining open div, ending the form's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                              
        </div>
       
   </div>
    ");
            
            #line 578 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23275, 74, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and its 35 children in page order. Every control that posts back
        /// must sit inside this form, and the ScriptManager is its second child, placed before the
        /// first UpdatePanel so the panels can find it when they initialise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 249 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            this.form1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 249 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            @__ctrl.ID = "form1";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // ScriptManager added right after the opening literal, ahead of the headings, links
            // and both panels.
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.@__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl7);
            // The two link buttons come after the user spans, so they render in the right-hand
            // heading cell opened by the preceding literal.
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.@__BuildControlLinkdownload();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl11);
            // The first panel follows the heading table; its contents are created from its
            // template, not here.
            System.Web.UI.UpdatePanel __ctrl12;
            __ctrl12 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Button __ctrl14;
            __ctrl14 = this.@__BuildControlbtnShow();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl15);
            // The scrolling div carries the second panel inside it, so the panel is reached
            // through the div, not added to the form directly.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.@__BuildControldivConsvData();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
            __ctrl18 = this.@__BuildControlHidden5();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
            __ctrl20 = this.@__BuildControlHidden6();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
            __ctrl22 = this.@__BuildControlHidden7();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
            __ctrl24 = this.@__BuildControlHidden8();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(__ctrl25);
            // The Save button follows the first group of hidden fields, so those fields are inside
            // the same form and posted with it.
            System.Web.UI.WebControls.Button __ctrl26;
            __ctrl26 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
            __ctrl28 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30;
            __ctrl30 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            __ctrl32 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl34;
            __ctrl34 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(__ctrl35);
            
            #line 251 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            // Traces the form once all 35 children are attached.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 5407, 17949, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements opened by the literals from __BuildControl__control30
        /// and __BuildControl__control2; it must remain the page's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            
            #line 580 "C:\xampp\htdocs\PelmenoSite\praayass\student_detailsedit.aspx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, "~/student_detailsedit.aspx", 23356, 20, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: sets the culture, then appends five top-level children in order,
        /// namely the doctype literal, the head, the body opening, the form and the closing
        /// literal. The page renders its children in this same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(student_detailsedit_aspx @__ctrl) {
            // InitializeCulture runs before any control is built, so any culture it sets is
            // already in place for everything created below.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Hook the page framework calls while setting up the instance. It first lets the base page
        /// initialise, then builds the control tree, attaches the cached dependency list and turns
        /// on request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call goes first, so the base page is ready before controls are added to it.
            base.FrameworkInitialize();
            // The tree is built on every request, because each request gets a fresh page instance
            // with no controls yet.
            this.@__BuildControlTree(this);
            // Attaches the list built once by the first constructor; by the time this runs the
            // constructor has already filled the static field.
            this.AddWrappedFileDependencies(global::ASP.student_detailsedit_aspx.@__fileDependencies);
            // Turns on validation of incoming request data for this request. The check runs lazily
            // when Form, QueryString or Cookies are first read, and input that looks like markup
            // then raises HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to tell this page type apart from
        /// others, for example when it checks posted view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1640158456;
        }
        
        /// <summary>
        /// Delegates straight to the base page, which runs the whole page life cycle:
        /// initialisation, loading of posted values, the click handlers attached in the builders
        /// above, and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
