/*
 * Builds the page at ~/DIYMould/zzdq_sj.aspx over the garmerix.DIYMould.zzdq_sj base page. Its
 * layout matches the pxjhks_sj page: a titled head, then a form with a heading link to
 * zzdq_list.aspx above the ListTreeView tree. The head literal comes from offset 19535 of this
 * type's own string resource. Statics are filled by the first constructor call. Each request's
 * FrameworkInitialize sets the resource pointer, builds the tree and registers dependencies, in
 * that order.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_zzdq_sj_aspx : garmerix.DIYMould.zzdq_sj, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public diymould_zzdq_sj_aspx() {
            // Sets the path the page reports for itself; the dependency array below lists the same
            // file.
            this.AppRelativeVirtualPath = "~/DIYMould/zzdq_sj.aspx";
            // Guards the one-time load: only an instance that finds __initialized false reads the
            // resource and builds the dependency list, and then it sets the flag.
            if ((global::ASP.diymould_zzdq_sj_aspx.@__initialized == false)) {
                global::ASP.diymould_zzdq_sj_aspx.@__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[] {
                        "~/DIYMould/zzdq_sj.aspx"};
                global::ASP.diymould_zzdq_sj_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.diymould_zzdq_sj_aspx.@__initialized = true;
            }
            // Set per instance in seconds: 30000000 seconds is roughly 347 days before the request
            // times out.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Typed view of the request profile; the cast fails with InvalidCastException if
                // the profile is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Shared by all instances of this page type, together with the resource and dependency
        /// fields after it.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            // Creates the title element with its fixed literal; only the head builder uses it.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigns the base page's Head1 field first, so the head is reachable from base-page
            // code before its children are added.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Reads a literal of the given length from the shared resource at offset 19535. If the
            // resource pointer were not already set, this would fail.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19535, 1198, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControlListTreeView() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            // Hands the tree to the base page through its ListTreeView field.
            this.ListTreeView = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this);
            // Because the skin was applied first, the ID, image URLs, indent and line settings set
            // from here override any stylesheet-theme values.
            @__ctrl.ID = "ListTreeView";
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            // Each child level is indented by 10 pixels, and ShowLines draws connector lines
            // between nodes.
            @__ctrl.NodeIndent = 10;
            @__ctrl.ShowLines = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup: a heading linking to zzdq_list.aspx with target rform, then the
            // opening div for the tree.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"zzdq_list.aspx\" target=\"rform" +
                        "\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/hrms.gif\" width=16px height" +
                        "=16px border=0>证照到期</a></H1>\r\n\t"));
            // The tree is inserted between the two literals, so it renders inside the div.
            global::System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlListTreeView();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.diymould_zzdq_sj_aspx @__ctrl) {
            // With event validation off, postbacks to this page are not matched against values
            // registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Culture is applied before any control is added, so every control built below sees
            // it.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and the html opening tag are the first children, so they render before
            // the head.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http:" +
                        "//www.w3.org/1999/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            // The form is built after the head and wrapped by the body literals, so the output
            // order is head, body, form, closing tags.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because __BuildControlHead1 reads from the
            // resource this points to.
            this.SetStringResourcePointer(global::ASP.diymould_zzdq_sj_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the dependency list that the constructor loaded once into the static field.
            this.AddWrappedFileDependencies(global::ASP.diymould_zzdq_sj_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, identical to the one returned by the pxjhks_sj page.
            return -1946223309;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Delegates the request to the base page without extra work.
            base.ProcessRequest(context);
        }
    }
}
