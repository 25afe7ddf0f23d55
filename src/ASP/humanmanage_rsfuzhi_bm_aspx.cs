/*
 * Builds the RSFuZhi_bm page: a head plus a form holding a heading link and one TreeView. No
 * render delegate is set anywhere. All markup, including the doctype, body and closing tags, is
 * child literals, so the page renders its children in the order __BuildControlTree adds them. The
 * constructor loads the string resource and the single-entry dependency list once per application
 * domain. FrameworkInitialize must point each instance at that resource before building, because
 * the head's trailing literal is a resource slice.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class humanmanage_rsfuzhi_bm_aspx : garmerix.HumanManage.RSFuZhi_bm, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first instance fills the two shared static fields below; later instances
        /// skip the one-time block and reuse them.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public humanmanage_rsfuzhi_bm_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/HumanManage/RSFuZhi_bm.aspx";
            if ((ASP.humanmanage_rsfuzhi_bm_aspx.__initialized == false)) {
                ASP.humanmanage_rsfuzhi_bm_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/HumanManage/RSFuZhi_bm.aspx";
                ASP.humanmanage_rsfuzhi_bm_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_rsfuzhi_bm_aspx.__initialized = true;
            }
            // Set on every instance, outside the one-time block; the value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of another type makes this
        /// getter throw InvalidCastException.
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
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Head1 gets the title and then a single resource-based literal. That literal reads the
        /// resource pointer, which FrameworkInitialize sets before calling __BuildControlTree.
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
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(107393, 1198, false));
            return __ctrl;
        }
        
        /// <summary>
        /// This builder adds no nodes to the tree. The collapse and expand images use ~ paths, so
        /// they resolve from the application root rather than from HumanManage. Each level is
        /// indented by NodeIndent = 10 pixels, with connecting lines shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView __BuildControlListTreeView() {
            System.Web.UI.WebControls.TreeView __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeView();
            this.ListTreeView = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ListTreeView";
            __ctrl.CollapseImageUrl = "~/images/2.gif";
            __ctrl.ExpandImageUrl = "~/images/1.gif";
            __ctrl.NodeIndent = 10;
            __ctrl.ShowLines = true;
            return __ctrl;
        }
        
        /// <summary>
        /// The heading link opens RSFuZhi_list.aspx in the window or frame named rform instead of
        /// replacing this page. ListTreeView follows the link as the form's second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"RSFuZhi_list.aspx\" target=\"rf" +
                        "orm\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/zhu.gif\" width=16px height" +
                        "=16px border=0>员工部门</a></H1>\r\n\t"));
            System.Web.UI.WebControls.TreeView __ctrl1 = this.__BuildControlListTreeView();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Five children render in the order they are added: the doctype literal, Head1, the
        /// body-opening literal, form1 and the closing literal. Moving one of these calls moves
        /// that markup in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(humanmanage_rsfuzhi_bm_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w" +
                        "3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because Head1's literal is created from the
            // resource during the build.
            this.SetStringResourcePointer(ASP.humanmanage_rsfuzhi_bm_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.humanmanage_rsfuzhi_bm_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed value identifying this page type, which ASP.NET uses when validating view
            // state posted back to it.
            return -1946223309;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
