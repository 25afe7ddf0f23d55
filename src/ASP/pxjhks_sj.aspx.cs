/*
 * Builds the page at ~/DIYMould/pxjhks_sj.aspx on top of the garmerix.DIYMould.pxjhks_sj base
 * page. The page has a head with a title and resource-backed markup, and a form holding a heading
 * link to pxjhks_list.aspx above the ListTreeView tree. The constructor loads the string resource
 * and the file dependency list into static fields once per type. FrameworkInitialize then points
 * the page at that resource, builds the control tree (the tree builder calls the head and form
 * builders, and the form builder calls the TreeView builder) and registers the dependencies.
 * Children are added in document order, so the sequence of AddParsedSubObject calls is the
 * rendered order.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_pxjhks_sj_aspx : garmerix.DIYMould.pxjhks_sj, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public diymould_pxjhks_sj_aspx() {
            // The app-relative path set here is the same path as the single entry in the
            // dependency list built below.
            this.AppRelativeVirtualPath = "~/DIYMould/pxjhks_sj.aspx";
            // Static setup runs only while __initialized is false. The first instance constructed
            // fills __stringResource and __fileDependencies, and every later instance of this type
            // reuses them.
            if ((global::ASP.diymould_pxjhks_sj_aspx.@__initialized == false)) {
                global::ASP.diymould_pxjhks_sj_aspx.@__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[] {
                        "~/DIYMould/pxjhks_sj.aspx"};
                // The wrapped list is kept in a static field so that FrameworkInitialize can add
                // it on each request without rebuilding the array.
                global::ASP.diymould_pxjhks_sj_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.diymould_pxjhks_sj_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2). It is assigned on every construction, not only inside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile; the cast throws
                // InvalidCastException if the configured profile is of another type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Becomes true once the two statics below are filled; no code here resets it.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            // Builds the title element with a fixed literal text. It is called only from
            // __BuildControlHead1.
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
            // Stores the head in the Head1 field of the base page before filling it, so base-page
            // code reaches this same control.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Adds a literal read from a slice of the shared string resource at the given offset
            // and length. This only works because FrameworkInitialize calls
            // SetStringResourcePointer before building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18337, 1198, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView @__BuildControlListTreeView() {
            global::System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TreeView();
            // Stores the tree in the base page's ListTreeView field, which gives base-page code a
            // handle to fill its nodes.
            this.ListTreeView = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this);
            // The stylesheet skin was applied just above, before the ID and these properties, so
            // the explicit values here win over any stylesheet-theme values.
            @__ctrl.ID = "ListTreeView";
            // The ~ in both image URLs resolves against the application root, and collapsed and
            // expanded nodes use different images.
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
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
            // Static markup: an H1 whose link opens pxjhks_list.aspx in the frame or window named
            // rform, then the opening div that wraps the tree.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"pxjhks_list.aspx\" target=\"rform" +
                        "\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/hrms.gif\" width=16px height" +
                        "=16px border=0>培训计划</a></H1>\r\n\t"));
            global::System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlListTreeView();
            // The tree goes between the heading and the closing div, so moving this call moves the
            // tree out of the div.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.diymould_pxjhks_sj_aspx @__ctrl) {
            // Event validation is off for this page, so posted-back values are not checked against
            // values registered at render time.
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before any child control is created, so the builders below
            // run under the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http:" +
                        "//www.w3.org/1999/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            // The head comes after the doctype and html opening tag, and before the body and form,
            // matching the page markup order.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before __BuildControlTree runs, because the head
            // builder reads its literal from this resource.
            this.SetStringResourcePointer(global::ASP.diymould_pxjhks_sj_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the static dependency list, filled once in the constructor, to this instance.
            this.AddWrappedFileDependencies(global::ASP.diymould_pxjhks_sj_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, the same value the zzdq_sj page below returns.
            return -1946223309;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes straight to the base implementation, which runs the full page lifecycle for
            // the request.
            base.ProcessRequest(context);
        }
    }
}
