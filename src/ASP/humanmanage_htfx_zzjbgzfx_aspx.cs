/*
 * Serves ~/HumanManage/Htfx_zzjbgzfx.aspx as a subclass of Htfx_zzjbgzfx, builds its control tree
 * and writes its markup. The constructor loads the string resource and file-dependency list once
 * per type into static fields. FrameworkInitialize points the page at that resource, builds the
 * tree and registers the dependencies. The tree is a doctype literal, the head, a body literal,
 * the form and a closing literal. The head and the doing div take their markup from fixed slices
 * of the resource. The form renders through __Renderform1, which writes further slices with the
 * showjg and showlb values between them.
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
    public class humanmanage_htfx_zzjbgzfx_aspx : Htfx_zzjbgzfx, IRequiresSessionState {
        
        /// <summary>
        /// The div with ID doing, assigned in __BuildControldoing. It is the form's only child, so
        /// __Renderform1 reaches it as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set by the first instance once __stringResource and __fileDependencies are filled. Later
        /// instances skip that work and reuse the static values.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_htfx_zzjbgzfx_aspx() {
            this.AppRelativeVirtualPath = "~/HumanManage/Htfx_zzjbgzfx.aspx";
            // The flag is static, so only the first page instance reads the resource and builds
            // the dependency list. Every later request for this type shares the result.
            if ((global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__initialized == false)) {
                string[] dependencies;
                global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Htfx_zzjbgzfx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Both the .aspx and ~/public/pleasewait.htm are listed, so a change to either
                // file invalidates this page type.
                global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 / 86400 ≈ 347 days, so in practice the script
            // timeout never ends a request to this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile object of any other type makes this
        /// getter throw InvalidCastException.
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
            // 71353 + 463 = 71816, which is where the doing div's slice begins, so the slices sit
            // back to back in the resource. The true flag marks this slice as ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71353, 463, true));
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
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71816, 628, false));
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
            // Once this delegate is set, the form's children appear only through what
            // __Renderform1 writes. A child added above without a matching RenderControl call
            // there would not be output.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes four back-to-back slices that run from 72444 to 77942 + 649 = 78591. showjg
        /// follows the first and second slices, and showlb follows the third.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            // Index 0 is the doing div only because __BuildControlform1 adds it first and alone.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 72444, 3915, false);
            __w.Write(showjg);
            this.WriteUTF8ResourceString(__w, 76359, 454, false);
            __w.Write(showjg);
            this.WriteUTF8ResourceString(__w, 76813, 1129, false);
            __w.Write(showlb);
            this.WriteUTF8ResourceString(__w, 77942, 649, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_htfx_zzjbgzfx_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created, so the culture it sets is in
            // effect while the tree is built.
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
            // The pointer must be set before __BuildControlTree runs, because the head and the
            // doing div read their slices from it while they are being built.
            this.SetStringResourcePointer(global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.humanmanage_htfx_zzjbgzfx_aspx.__fileDependencies);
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
