/*
 * Wires ~/file_down.aspx into the page pipeline without adding any controls. The constructor
 * records the virtual path and, for the first instance only, fills the shared static fields.
 * FrameworkInitialize gives those fields to the base page, turns off event validation and sets the
 * culture. ProcessRequest passes each request straight to the inherited class. The static fields
 * are shared by every instance of the type, so later instances skip the resource read and the
 * dependency setup.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    #line 2 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    #line 4 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    #line 5 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    #line 6 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 10 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 11 "C:\gallaza\WebSite (2)\file_down.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 12 "C:\gallaza\WebSite (2)\file_down.aspx"
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Page class for ~/file_down.aspx. It builds no visible controls. Any response content comes
    /// from the inherited garmerix.file_down class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class file_down_aspx : garmerix.file_down, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true at the end of the first constructor run. Until then, each new instance
        /// repeats the one-time setup, and afterwards instances reuse the two fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Page string resource, read once per type and attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list that holds just the page's own markup path. Each instance
        /// registers it at the end of FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public file_down_aspx() {
            this.AppRelativeVirtualPath = "~/file_down.aspx";
            if ((global::ASP.file_down_aspx.@__initialized == false)) {
                global::ASP.file_down_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/file_down.aspx";
                global::ASP.file_down_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.file_down_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400) before a request times out. Each new instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of any other type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.file_down_aspx @__ctrl) {
            // With event validation off, postback and callback arguments are not checked against
            // the values registered during rendering.
            @__ctrl.EnableEventValidation = false;

            #line default
            #line hidden
            this.InitializeCulture();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Order matters: base setup first, then the shared string resource is attached, the
            // (empty) tree is built, and finally the markup file is registered as a dependency of
            // this instance.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.file_down_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.file_down_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page type reports the same type
            // hash.
            return 5381;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
