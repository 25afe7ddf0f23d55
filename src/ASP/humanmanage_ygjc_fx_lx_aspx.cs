/*
 * Serves ~/HumanManage/YGJC_fx_lx.aspx as a subclass of YGJC_fx_lx. On first construction it reads
 * the string resource and dependency list into static fields that all instances share.
 * FrameworkInitialize points the page at that resource before building the tree, because the head
 * and the doing div copy their markup from slices of it. It then registers the page file and
 * ~/public/pleasewait.htm as dependencies. The form renders through __Renderform1, which writes
 * further slices and puts this page's showjg and showlb values between them.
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
    using FredCK.FCKeditorV2;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_ygjc_fx_lx_aspx : YGJC_fx_lx, IRequiresSessionState {
        
        /// <summary>
        /// The div with ID doing. The form holds nothing else, so __Renderform1 finds it at
        /// Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time fill of the two static fields below, which later instances reuse as
        /// they are.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_ygjc_fx_lx_aspx() {
            this.AppRelativeVirtualPath = "~/HumanManage/YGJC_fx_lx.aspx";
            // Only the first instance of this type passes this check; every later request reuses
            // the cached resource and dependencies.
            if ((global::ASP.humanmanage_ygjc_fx_lx_aspx.__initialized == false)) {
                string[] dependencies;
                global::ASP.humanmanage_ygjc_fx_lx_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/YGJC_fx_lx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // A change to either listed file invalidates this page type.
                global::ASP.humanmanage_ygjc_fx_lx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_ygjc_fx_lx_aspx.__initialized = true;
            }
            // ScriptTimeout counts seconds, and 30000000 / 86400 ≈ 347 days, which in effect
            // removes the time limit for this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casting to DefaultProfile throws InvalidCastException if the context holds a profile of
        /// another type.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected HttpApplication ApplicationInstance {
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
            // 197421 + 469 = 197890, which is the doing div's offset, so each slice starts where
            // the previous one ends.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(197421, 469, true));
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
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(197890, 628, false));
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
            // With this delegate in place, a control added to the form must also be rendered in
            // __Renderform1 or it will not appear.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the doing div, then slices that run from 198518 to 203987 + 649 = 204636, with
        /// showjg and showlb placed between them.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            // Index 0 holds the doing div only while __BuildControlform1 adds it as the first and
            // only child.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 198518, 3886, false);
            // showjg is written after each of the first two slices. It is a field of the page
            // (YGJC_fx_lx), set in Page_Load, and is written without HTML encoding.
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 202404, 454, false);
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 202858, 1129, false);
            // showlb follows the third slice (202858 + 1129 = 203987), and the last slice is
            // marked ASCII-only.
            __w.Write(this.showlb);
            this.WriteUTF8ResourceString(__w, 203987, 649, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_ygjc_fx_lx_aspx __ctrl) {
            // Event validation is turned off, so postbacks to this page are not checked against
            // values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // Runs before any control is created, so the chosen culture applies while the tree is
            // being built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                        "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w" +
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
            // Set before __BuildControlTree because the head and the doing div read their slices
            // from this resource during construction.
            this.SetStringResourcePointer(global::ASP.humanmanage_ygjc_fx_lx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.humanmanage_ygjc_fx_lx_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 654277920;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
