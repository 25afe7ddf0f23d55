/*
 * Builds the control tree for the page at ~/Employmenttable.aspx: an HTML head with a title, then
 * a form holding a heading, a TreeView of nine collapsed categories with 36 link leaves, and a
 * closing script. ProcessRequest hands control to the base page, whose life cycle calls
 * FrameworkInitialize. That method points the page at a string resource that the first constructed
 * instance read into static fields, then calls __BuildControlTree. __BuildControlTree nests the
 * head and form builders, which call the TreeView, category and leaf builders depth first. The
 * order of the AddParsedSubObject and Add calls is the render order.
 */
namespace ASP {
    
    
    /// <summary>
    /// Derives from garmerix.Employmenttable and assigns its Head1, TreeView9 and form1 members
    /// while building controls. The IRequiresSessionState marker makes ASP.NET give each request
    /// read-write session state. IHttpHandler lets the runtime send requests straight to
    /// ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class employmenttable_aspx : garmerix.Employmenttable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run, after both other static fields are filled. The string
        /// resource and dependency object are then built only once and shared by every later
        /// instance of this page type in the AppDomain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resource object returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer so that resource-based literals, such as the one in the head,
        /// can be cut out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency array built in the constructor. FrameworkInitialize
        /// registers it on each instance so the page is tied to its own markup file.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Records the app-relative path on every instance, fills the static resource fields on the
        /// first pass only, and then sets the script timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public employmenttable_aspx() {
            string[] dependencies;
            // The page framework derives the template source directory from this path, and child
            // controls use that directory when the server resolves their URLs.
            this.AppRelativeVirtualPath = "~/Employmenttable.aspx";
            // Guards the one-time static setup. The flag changes only after both static fields
            // hold their values, so a second instance skips straight to the timeout line.
            if ((ASP.employmenttable_aspx.__initialized == false)) {
                ASP.employmenttable_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                // The only dependency is the page's own markup path, the same string assigned to
                // AppRelativeVirtualPath above.
                dependencies[0] = "~/Employmenttable.aspx";
                ASP.employmenttable_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.employmenttable_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2). It is assigned again each time an instance is constructed, not only on the
            // first pass.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. If the configured profile object is of
        /// another type, the cast throws InvalidCastException; a null profile gives null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from the context on every
        /// call with no caching.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element, whose single child is a literal with fixed title text.
        /// __BuildControlHead1 adds it as the first child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the head element, stores it in Head1 so the base class can reach it, and fills
        /// it with the title followed by a literal taken from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The title is added before the resource literal, so it renders first inside the head.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(@__ctrl2);
            // Takes 3554 characters starting at offset 1122 of the resource installed by
            // SetStringResourcePointer; true flags the text as ASCII only. This only works because
            // FrameworkInitialize sets the pointer before it builds the tree.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1122, 3554, true));
            return __ctrl;
        }
        
        /// <summary>
        /// First leaf of category bbbb1. Its Text is an anchor that loads HireManage/peoplezj.aspx
        /// into the frame or window named rform and calls UploadComplete on the parent window. The
        /// href is relative, so the browser resolves it against this page's URL, while the ~/ image
        /// path is resolved by the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezj.aspx\' target=\'rform\' onclick=\'parent.UploadCom" +
                "plete();\' >人员需求申请</a>";
            // Child values extend the category value with a letter, so with the default path
            // separator this node's ValuePath is bbbb1/bbbb1a.
            __ctrl.Value = "bbbb1a";
            // With SelectAction None the tree renders the node as plain text, with no postback or
            // selection. Only the anchor inside Text reacts to a click.
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape as the previous leaf, but it loads the approval page peoplezjsp.aspx into
        /// rform, with value bbbb1b.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezjsp.aspx\' target=\'rform\' onclick=\'parent.UploadComp" +
                "lete();\' >人员需求审批</a>";
            __ctrl.Value = "bbbb1b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The javascript:void(0) href keeps the browser from navigating. The click only runs
        /// openpeoplezjjk(), which has to exist in the script scope of the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control8() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openpeoplezjjk()\'>人员需求流程监控</a>";
            __ctrl.Value = "bbbb1c";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf like the one before, calling openpeoplezjjl() instead of loading a page
        /// into rform.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control9() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openpeoplezjjl()\'>人员需求申请记录</a>";
            __ctrl.Value = "bbbb1d";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the first category's child collection. The Add order here is the top-to-bottom
        /// display order, so a new leaf goes in by placing its builder call at the matching spot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TreeNode @__ctrl7 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TreeNode @__ctrl8 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TreeNode @__ctrl9 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Builds the first category and passes its ChildNodes to __BuildControl__control5 before
        /// returning, so the node comes back with its four leaves already attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control4() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            // The category starts closed. The nullable cast is needed because Expanded is bool?,
            // and null would leave the choice to the tree's ExpandDepth.
            __ctrl.Expanded = ((bool?)(false));
            // A click on the category text toggles its children open or shut instead of selecting
            // the node.
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "需求征集";
            // This value is the prefix its children extend: bbbb1 becomes bbbb1a through bbbb1d.
            __ctrl.Value = "bbbb1";
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            this.__BuildControl__control5(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// First leaf of category bbbb2. It loads HireManage/peoplezpjh.aspx into rform and repeats
        /// the category icon, as every leaf in a category does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control12() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezpjh.aspx\' target=\'rform\' onclick=\'parent.UploadC" +
                "omplete();\' >招聘计划申请</a>";
            __ctrl.Value = "bbbb2a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Loads the plan approval page peoplezpjhsp.aspx into rform, with value bbbb2b.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control13() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezpjhsp.aspx\' target=\'rform\' onclick=\'parent.Uploa" +
                "dComplete();\' >招聘计划审批</a>";
            __ctrl.Value = "bbbb2b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openpeoplezpjhjk(). Its href does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control14() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openpeoplezpjhjk()\'>招聘计划流程监控</a>";
            __ctrl.Value = "bbbb2c";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openpeoplezpjhjl().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control15() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openpeoplezpjhjl()\'>招聘计划记录</a>";
            __ctrl.Value = "bbbb2d";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the four leaves of category bbbb2 in the a, b, c, d order of their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl12 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TreeNode @__ctrl13 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TreeNode @__ctrl14 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TreeNode @__ctrl15 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl15);
        }
        
        /// <summary>
        /// Second category, bbbb2, built like the first: collapsed, toggling on click, with its
        /// children filled in before it returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "招聘计划";
            __ctrl.Value = "bbbb2";
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            this.__BuildControl__control11(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Loads HireManage/peoplezpcx.aspx into rform. It is the first of the two leaves under
        /// category bbbb3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control18() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/vote.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezpcx.aspx\' target=\'rform\' onclick=\'parent.UploadC" +
                "omplete();\' >招聘初选登记</a>";
            __ctrl.Value = "bbbb3a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openfromzpcxcx().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control19() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/vote.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromzpcxcx()\'>招聘初选统计查询</a>";
            __ctrl.Value = "bbbb3b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Category bbbb3 has only two leaves, bbbb3a and bbbb3b.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl18 = this.__BuildControl__control18();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.TreeNode @__ctrl19 = this.__BuildControl__control19();
            __ctrl.Add(@__ctrl19);
        }
        
        /// <summary>
        /// Third category, bbbb3, with the vote icon. Its structure matches the other categories.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control16() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "招聘初选";
            __ctrl.Value = "bbbb3";
            __ctrl.ImageUrl = "~/images/menu/vote.gif";
            this.__BuildControl__control17(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Loads HireManage/peoplezpms.aspx into rform, with value bbbb4a.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control22() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/fav.gif";
            __ctrl.Text = "<a href=\'HireManage/peoplezpms.aspx\' target=\'rform\' onclick=\'parent.UploadCo" +
                "mplete();\' >招聘面试登记</a>";
            __ctrl.Value = "bbbb4a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openfromzpmscx().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control23() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/fav.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromzpmscx()\'>招聘面试统计查询</a>";
            __ctrl.Value = "bbbb4b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the two leaves of category bbbb4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl22 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.TreeNode @__ctrl23 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl23);
        }
        
        /// <summary>
        /// Fourth category, bbbb4, collapsed and toggling on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control20() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "招聘面试";
            __ctrl.Value = "bbbb4";
            __ctrl.ImageUrl = "~/images/menu/fav.gif";
            this.__BuildControl__control21(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Both leaves of category bbbb5 are script-only. This one runs openfromrylydj() and loads
        /// nothing into rform by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control26() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/book.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromrylydj()\'>人员录用登记</a>";
            __ctrl.Value = "bbbb5a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openfromrclycx().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control27() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/book.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromrclycx()\'>人员录用统计查询</a>";
            __ctrl.Value = "bbbb5b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the two script-only leaves of category bbbb5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl26 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.TreeNode @__ctrl27 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl27);
        }
        
        /// <summary>
        /// Fifth category, bbbb5, with the book icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control24() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "人员录用";
            __ctrl.Value = "bbbb5";
            __ctrl.ImageUrl = "~/images/menu/book.gif";
            this.__BuildControl__control25(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// This leaf carries two targets: the anchor in Text runs openfromrycbdj(), and NavigateUrl
        /// holds ~/HireManage/peoplerccb.aspx, which the server resolves from the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control30() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/diary.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromrycbdj()\'>人才储备登记</a>";
            __ctrl.Value = "bbbb6a";
            __ctrl.NavigateUrl = "~/HireManage/peoplerccb.aspx";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Script-only leaf that runs openfromrczbcx().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control31() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/diary.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfromrczbcx()\'>人才储备统计查询</a>";
            __ctrl.Value = "bbbb6b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the two leaves of category bbbb6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl30 = this.__BuildControl__control30();
            __ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.TreeNode @__ctrl31 = this.__BuildControl__control31();
            __ctrl.Add(@__ctrl31);
        }
        
        /// <summary>
        /// Sixth category, bbbb6, with the diary icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control28() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "人才储备";
            __ctrl.Value = "bbbb6";
            __ctrl.ImageUrl = "~/images/menu/diary.gif";
            this.__BuildControl__control29(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Loads HireManage/WorkFlowName_show.aspx?id=1 into rform. The next leaf opens the same
        /// page with id=2, so the query id is the only difference between the two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control34() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/info_query.gif";
            __ctrl.Text = "<a href=\'HireManage/WorkFlowName_show.aspx?id=1\' target=\'rform\' onclick=" +
                "\'parent.UploadComplete();\' >需求申请审批流程</a>";
            __ctrl.Value = "bbbb7a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Same page as the previous leaf, with query id=2 and its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control35() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/info_query.gif";
            __ctrl.Text = "<a href=\'HireManage/WorkFlowName_show.aspx?id=2\' target=\'rform\' onclick=" +
                "\'parent.UploadComplete();\' >招聘计划审批流程</a>";
            __ctrl.Value = "bbbb7a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the two workflow links in id order, 1 then 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl34 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.TreeNode @__ctrl35 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl35);
        }
        
        /// <summary>
        /// Seventh category, bbbb7, holding the workflow links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control32() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "工作流设置";
            __ctrl.Value = "bbbb7";
            __ctrl.ImageUrl = "~/images/menu/info_query.gif";
            this.__BuildControl__control33(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// First of four leaves that open HireManage/SysFieldDIY.aspx. They differ only in the type
        /// query value, 1 to 4, and their labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control38() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=1\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >人员需求申请单</a>";
            __ctrl.Value = "bbbb8a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=2 variant of the SysFieldDIY link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control39() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=2\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >招聘计划申请单</a>";
            __ctrl.Value = "bbbb8a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=3 variant of the SysFieldDIY link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control40() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=3\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >招聘初选登记单</a>";
            __ctrl.Value = "bbbb8a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=4 variant, last of the four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control41() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=4\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >招聘面试登记单</a>";
            __ctrl.Value = "bbbb8a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four SysFieldDIY leaves in type order 1, 2, 3, 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl38 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.TreeNode @__ctrl39 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.TreeNode @__ctrl40 = this.__BuildControl__control40();
            __ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.TreeNode @__ctrl41 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl41);
        }
        
        /// <summary>
        /// Eighth category, bbbb8, holding the SysFieldDIY links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control36() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "自定义字段";
            __ctrl.Value = "bbbb8";
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            this.__BuildControl__control37(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// First of fourteen leaves that open SystemManage/SysData.aspx into rform. Only the type
        /// query value and the label change from leaf to leaf; here the type is 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control44() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=1\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >学历</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=2 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control45() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=2\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >岗位</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=38 variant. Unlike its siblings it keeps SelectAction at its default, Select,
        /// so the tree renders the node as selectable, and selecting it posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control46() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=38\' target=\'rform\' onclick=\'parent." +
                "UploadComplete();\' >员工职务</a>";
            __ctrl.Value = "bbbb9a";
            return __ctrl;
        }
        
        /// <summary>
        /// The type=7 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control47() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=7\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >政治面貌</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=10 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control48() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=10\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >职称</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=13 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control49() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=13\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >民族</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=15 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control50() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=15\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >招聘方式</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=16 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control51() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=16\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >人才等级</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=19 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control52() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=19\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >招聘来源</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=20 variant of the SysData link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control53() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=20\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >面试方式</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=27 variant. It also sets NavigateUrl to the same page and query in ~/ form,
        /// resolved from the application root, while the href inside Text is relative to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control54() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=27\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >人才分类</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.NavigateUrl = "~/SystemManage/SysData.aspx?type=27";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=29 variant. Like the type=27 leaf, it also carries a ~/ NavigateUrl to the same
        /// address as its anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control55() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=29\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >籍贯</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.NavigateUrl = "~/SystemManage/SysData.aspx?type=29";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=30 variant, again with a matching ~/ NavigateUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control56() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=30\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >初选方式</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.NavigateUrl = "~/SystemManage/SysData.aspx?type=30";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// The type=47 variant and the last SysData leaf, also with a matching ~/ NavigateUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control57() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=47\' target=\'rform\' onclick=\'parent" +
                ".UploadComplete();\' >员工工种</a>";
            __ctrl.Value = "bbbb9a";
            __ctrl.NavigateUrl = "~/SystemManage/SysData.aspx?type=47";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds all fourteen SysData leaves. The type values are not sorted, so the visible order
        /// comes only from this sequence: 1, 2, 38, 7, 10, 13, 15, 16, 19, 20, 27, 29, 30, 47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl44 = this.__BuildControl__control44();
            __ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.TreeNode @__ctrl45 = this.__BuildControl__control45();
            __ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.TreeNode @__ctrl46 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.TreeNode @__ctrl47 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.TreeNode @__ctrl48 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.TreeNode @__ctrl49 = this.__BuildControl__control49();
            __ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.TreeNode @__ctrl50 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.TreeNode @__ctrl51 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.TreeNode @__ctrl52 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.TreeNode @__ctrl53 = this.__BuildControl__control53();
            __ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.TreeNode @__ctrl54 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.TreeNode @__ctrl55 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.TreeNode @__ctrl56 = this.__BuildControl__control56();
            __ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.TreeNode @__ctrl57 = this.__BuildControl__control57();
            __ctrl.Add(@__ctrl57);
        }
        
        /// <summary>
        /// Ninth and last category, bbbb9, holding the fourteen SysData links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode __BuildControl__control42() {
            System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = ((bool?)(false));
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "基础数据维护";
            __ctrl.Value = "bbbb9";
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            this.__BuildControl__control43(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the nine categories to the root Nodes of the tree. Their values run bbbb1 to bbbb9
        /// in this order, which is also the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl4 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TreeNode @__ctrl10 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TreeNode @__ctrl16 = this.__BuildControl__control16();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TreeNode @__ctrl20 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.TreeNode @__ctrl24 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.TreeNode @__ctrl28 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.TreeNode @__ctrl32 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.TreeNode @__ctrl36 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.TreeNode @__ctrl42 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl42);
        }
        
        /// <summary>
        /// Creates the tree and stores it in TreeView9 for the base class. The theme skin is
        /// applied before any property is set, so the explicit values below win over skin values.
        /// The nodes are built last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView __BuildControlTreeView9() {
            System.Web.UI.WebControls.TreeView __ctrl;
            __ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView9 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TreeView9";
            // These images replace the default expand and collapse glyphs: 2.gif shows next to an
            // open category, 1.gif next to a closed one.
            __ctrl.CollapseImageUrl = "~/images/2.gif";
            __ctrl.ExpandImageUrl = "~/images/1.gif";
            // NodeIndent is in pixels, so each leaf sits 10 px to the right of its category.
            __ctrl.NodeIndent = 10;
            __ctrl.ShowLines = true;
            this.__BuildControl__control3(__ctrl.Nodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates form1, stores it on the base class, and fills it in render order: a heading
        /// literal, the TreeView, then a script literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The heading's image path is relative to the page URL, unlike the tree images, whose
            // ~/ paths the server resolves.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\t<H1 class=\"title\" align=left><a href=\"javascript:void(0)" +
                        "\"><IMG src=\"images/menu/workflow.gif\" width=16px height=16px border=0>招聘管理<" +
                        "/a></H1>\r\n\r\n\t\t\t"));
            System.Web.UI.WebControls.TreeView @__ctrl9 = this.__BuildControlTreeView9();
            __parser.AddParsedSubObject(@__ctrl9);
            // The browser runs parent.closeAlert('UploadChoose') as soon as it parses this script,
            // which is after the tree markup above it. When the page is not inside a frame, parent
            // is the window itself, so closeAlert must be defined there.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\r\n\t\r\n\t<script type=\"text/javascript\">\r\n\t\r\n\t    parent.clos" +
                        "eAlert(\'UploadChoose\');\r\n\t</script>\r\n    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whole page. It turns off event validation, runs InitializeCulture, then adds
        /// the doctype literal, the head, the body opening, the form and the closing literal in
        /// document order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(employmenttable_aspx __ctrl) {
            // With event validation off, postback and callback arguments are not checked against
            // values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // Culture is set before any child control is created, so the controls built below see
            // the culture chosen for this request.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"htt" +
                        "p://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http" +
                        "://www.w3.org/1999/xhtml\" >\r\n\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The steps run in a set order. The base setup comes first, then the resource pointer,
        /// because the head builder reads from that resource. The control tree comes next, and the
        /// file dependencies are added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means later offsets, such as 1122 in the head builder, count from the start
            // of this resource.
            this.SetStringResourcePointer(ASP.employmenttable_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.employmenttable_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to tag this page type, for example
        /// in view state. Changing it makes view state from pages rendered before the change fail
        /// to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1066126416;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, whose life cycle includes the call to
        /// FrameworkInitialize that builds this control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
