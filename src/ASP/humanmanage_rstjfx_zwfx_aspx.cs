/*
 * Builds and renders the page at "~/HumanManage/Rstjfx_zwfx.aspx" on top of the Rstjfx_zwfx base
 * class. The first instance's constructor loads the static string resource and the list of file
 * dependencies. FrameworkInitialize then points each instance at that resource and assembles the
 * control tree in output order: a doctype literal, the head, a body literal, form1 and a closing
 * literal. Most markup is written as (offset, length) slices of the resource. form1 is drawn by
 * __Renderform1, which renders the doing div and then splices the base-class fields showjg and
 * showlb between resource chunks.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix.HumanManage;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rstjfx_zwfx_aspx : garmerix.HumanManage.Rstjfx_zwfx, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned in __BuildControldoing, so code in the page can reach the div through this
        /// field. It is form1's only server child and is rendered first inside the form.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This flag is shared by every instance of the page type. It is set only after both other
        /// static fields are filled, so it guards them together.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource. Every resource-based literal and
        /// WriteUTF8ResourceString call reads an (offset, length) slice of it once
        /// FrameworkInitialize has set the pointer.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the two paths listed in the constructor. FrameworkInitialize
        /// adds them to each instance's dependencies.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rstjfx_zwfx_aspx() {
            string[] dependencies;
            // This path is set on every instance, not only the first.
            base.AppRelativeVirtualPath = "~/HumanManage/Rstjfx_zwfx.aspx";
            // Resource and dependency setup runs only for the first instance. Later instances
            // reuse the static fields.
            if ((ASP.humanmanage_rstjfx_zwfx_aspx.__initialized == false)) {
                ASP.humanmanage_rstjfx_zwfx_aspx.__stringResource = this.ReadStringResource();
                // Two entries: the page markup itself and ~/public/pleasewait.htm. Both are
                // registered as file dependencies of the page.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Rstjfx_zwfx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_rstjfx_zwfx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_rstjfx_zwfx_aspx.__initialized = true;
            }
            // 30000000 seconds is about 347 days, so statistics requests are effectively never
            // timed out.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException if Context.Profile holds a profile of
        /// another type.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The tail of the head comes from the resource at 100818. Since 100818 + 453 = 101271,
            // it ends exactly where the doing div's chunk starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100818, 453, true));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101271, 628, false));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the form body. Controls[0] is the doing div, its only server child. Everything
        /// else is resource markup with result fields spliced in.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            // If another server child were added to form1 ahead of doing, this index would render
            // the wrong control.
            parameterContainer.Controls[0].RenderControl(__w);
            // Chunks are contiguous. 101899 + 3904 = 105803, which is the start of the next chunk,
            // and 105803 + 454 = 106257 after that. Changing one length shifts every later offset.
            this.WriteUTF8ResourceString(__w, 101899, 3904, false);
            // showjg is written twice, at two places in the markup, and showlb once. Both are
            // fields of the page (Rstjfx_zwfx), set in Page_Load, and both are written unencoded.
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 105803, 454, false);
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 106257, 1129, false);
            __w.Write(this.showlb);
            // This final chunk covers 107386 to 108035 (107386 + 649) and closes the form's
            // markup.
            this.WriteUTF8ResourceString(__w, 107386, 649, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_rstjfx_zwfx_aspx __ctrl) {
            // Event validation is off, so posted values are not checked against what was rendered.
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                    "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w" +
                    "3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before the tree is built, because the resource-based
            // literals in the head and in the doing div read from it.
            this.SetStringResourcePointer(ASP.humanmanage_rstjfx_zwfx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Dependencies are attached after the tree is built. They use the list the first
            // instance stored.
            this.AddWrappedFileDependencies(ASP.humanmanage_rstjfx_zwfx_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This constant identifies the page type for view-state checks. It must stay stable
            // while the markup is unchanged.
            return 654277920;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
