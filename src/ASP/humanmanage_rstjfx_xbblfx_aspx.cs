/*
 * Builds the RSTJFX_XBBLFX page: a head and a form whose only server control is an Xml control
 * named Xml1. A render delegate wraps the head and form in three resource slices. The constructor
 * fills the shared string resource and the single-entry dependency list once per application
 * domain. FrameworkInitialize then points each instance at that resource before building, because
 * both the head's literal and the render delegate read from it.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class humanmanage_rstjfx_xbblfx_aspx : garmerix.HumanManage.RSTJFX_XBBLFX, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Raised after the first construction fills __stringResource and __fileDependencies; later
        /// instances reuse both.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public humanmanage_rstjfx_xbblfx_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/HumanManage/RSTJFX_XBBLFX.aspx";
            if ((ASP.humanmanage_rstjfx_xbblfx_aspx.__initialized == false)) {
                ASP.humanmanage_rstjfx_xbblfx_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/HumanManage/RSTJFX_XBBLFX.aspx";
                ASP.humanmanage_rstjfx_xbblfx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_rstjfx_xbblfx_aspx.__initialized = true;
            }
            // Applied to every instance, outside the one-time block; the value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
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
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates Head1 with the title followed by one resource-based literal. The pointer to that
        /// resource must already be set, which FrameworkInitialize does first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(107393, 1194, false));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the control with only an ID; no document or transform is set on it here. Unlike
        /// the other builders, it does not store the control itself; __BuildControlform1 assigns
        /// this.Xml1 after the call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Xml __BuildControl__control3() {
            System.Web.UI.WebControls.Xml __ctrl;
            __ctrl = new System.Web.UI.WebControls.Xml();
            __ctrl.ID = "Xml1";
            return __ctrl;
        }
        
        /// <summary>
        /// The form has no render delegate, so its three children render in order: a line break,
        /// Xml1, then two line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.WebControls.Xml __ctrl1 = this.__BuildControl__control3();
            this.Xml1 = __ctrl1;
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
            return __ctrl;
        }
        
        /// <summary>
        /// Head1 becomes the page's Controls[0] and form1 becomes Controls[1]; __Render__control1
        /// depends on exactly those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(humanmanage_rstjfx_xbblfx_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes a resource block, the head, a second block, the form, and a final 17-byte slice.
        /// The offset and length pairs must match the resource loaded in the constructor.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 74146, 279, true);
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 74425, 504, false);
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 74929, 17, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.humanmanage_rstjfx_xbblfx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.humanmanage_rstjfx_xbblfx_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed value identifying this page type, which ASP.NET uses when validating view
            // state posted back to it.
            return 92853270;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
