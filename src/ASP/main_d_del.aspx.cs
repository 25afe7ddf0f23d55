/*
 * Builds the control tree for ~/main_d_del.aspx. The page has a head with the title 无标题页
 * ("Untitled Page") and a body whose form holds only an empty div. The first constructed instance
 * caches a string resource handle and a dependency list in statics. FrameworkInitialize then sets
 * the resource pointer, builds the tree and attaches the dependencies. ProcessRequest hands the
 * request to the base page.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Handler for this page, extending garmerix.main_d_del; IRequiresSessionState gives it
    /// read-write session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class main_d_del_aspx : garmerix.main_d_del, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first instance has cached the resource and dependencies that
        /// every later instance reuses.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;

        /// <summary>
        /// Records the page path, fills the statics on first construction only, and sets the script
        /// timeout, in seconds, for each request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public main_d_del_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/main_d_del.aspx";
            if ((main_d_del_aspx.__initialized == false)) {
                main_d_del_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/main_d_del.aspx";
                main_d_del_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                main_d_del_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Profile cast to DefaultProfile; the cast throws if the configured profile has another
        /// type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// HttpApplication serving this request, read from Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Title element holding only the literal 无标题页.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a head that contains only the title. It gets no ID and is not kept in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Form holding only an empty div, stored in form1 so page code can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <div>
    
    </div>
    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Turns off event validation, sets up culture, then adds the DOCTYPE literal, head, body
        /// with form1 and closing tags in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(main_d_del_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >
"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body>
    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        /// <summary>
        /// Sets the string resource pointer before building the tree, then attaches the shared
        /// dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(main_d_del_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(main_d_del_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed number for this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 783430533;
        }
        
        /// <summary>
        /// Hands the request to the base page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
