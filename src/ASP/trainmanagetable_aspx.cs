/*
 * Builds the server-side pages for three .aspx paths, each class extending a page class from the
 * garmerix namespace and requiring session state. Each type's first constructed instance reads its
 * string resource and wraps its file dependency into static fields; later instances reuse them. On
 * FrameworkInitialize each page points at that resource, builds its control tree, then attaches
 * the dependency, and every class passes request handling straight to the base ProcessRequest.
 * trainmanagetable_aspx assembles a full HTML document: a head with a title and a slice of the
 * resource, and a form holding a heading, a TreeView menu and a closing script. file_del_aspx and
 * main_tx_ajax_aspx add no controls; they only turn off event validation and initialize culture.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Page for ~/TrainManagetable.aspx. The IRequiresSessionState marker gives it read-write
    /// session access, and each instance builds its own fresh control graph through the private
    /// builder methods below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanagetable_aspx : global::garmerix.TrainManagetable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run of this type. After that, every later instance skips
        /// reading the resource and dependencies and reuses the two static objects below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource. FrameworkInitialize hands it to
        /// SetStringResourcePointer so that CreateResourceBasedLiteralControl can cut markup out of
        /// it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the one-entry dependency list built in the constructor.
        /// FrameworkInitialize attaches it to every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's path before anything else. It fills the shared statics only when they
        /// are still unset, then sets the script timeout for the current request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trainmanagetable_aspx() {
            // This is the same path that becomes the only entry in the dependency list below.
            this.AppRelativeVirtualPath = "~/TrainManagetable.aspx";
            if ((trainmanagetable_aspx.@__initialized == false)) {
                // Read only once per type. Every later instance shares this object through
                // SetStringResourcePointer.
                trainmanagetable_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [1];
                dependencies[0] = "~/TrainManagetable.aspx";
                // The array holds exactly one path, so only this page file is wrapped as a
                // dependency.
                trainmanagetable_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are assigned, so the flag is never true while
                // either of them is still unset.
                trainmanagetable_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 / 86400 comes to about 347 days, so a
            // long request is effectively never cut off by this setting.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A profile of any other type makes the
        /// cast throw InvalidCastException, and a null profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element. Its only child is a fixed literal written as escaped Unicode,
        /// so the title cannot change at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\u65E0\u6807\u9898\u9875"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head element and stores it in the page's Head1 member, so other page code
        /// can reach it after the build. It adds the title first and then the resource slice; add
        /// order is render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Offset 25252 and length 2203 pick a span of the string resource that
            // FrameworkInitialize attached. The true flag marks that span as ASCII-only. The span
            // is written inside head, after the title.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25252, 2203, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Leaf menu node. SelectAction None means clicking does not select the node or post back,
        /// so only the anchor in Text acts. Its href is javascript:void(0), so the click runs
        /// openfrom1() without navigating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control4() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/bbs.gif";
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom1();\' >培训计划</a>";
            @__ctrl.Value = "dddd1";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the node above, but the anchor calls openfrom2(). Value dddd2 is unique
        /// among the top-level leaves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control5() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/infofind.gif";
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom2();\' >培训考勤</a>";
            @__ctrl.Value = "dddd2";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Leaf whose anchor loads TrainManage/TrainJg.aspx into the frame named rform and, on
        /// click, calls UploadComplete on the parent window. The tree itself does nothing on
        /// selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/chatroom.gif";
            @__ctrl.Text = "<a href=\'TrainManage/TrainJg.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训机构</a>";
            @__ctrl.Value = "dddd3";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same link pattern as the node above, targeting TrainManage/TrainJg_js.aspx in the rform
        /// frame.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/comm.gif";
            @__ctrl.Text = "<a href=\'TrainManage/TrainJg_js.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训讲师</a>";
            @__ctrl.Value = "dddd4";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same link pattern, targeting TrainManage/TrainKj.aspx in the rform frame.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control8() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/icon.gif";
            @__ctrl.Text = "<a href=\'TrainManage/TrainKj.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训课件</a>";
            @__ctrl.Value = "dddd5";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Script-driven leaf like the first two: the javascript:void(0) href keeps the page in
        /// place while openfrom3() runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control9() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/file_folder.gif";
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom3();\' >培训协议</a>";
            @__ctrl.Value = "dddd6";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Script-driven leaf calling openfrom4(). This is the last of the seven top-level leaves,
        /// whose Values run dddd1 through dddd7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/wmail.gif";
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom4();\' >培训绩效</a>";
            @__ctrl.Value = "dddd7";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the custom-field branch, linking to HireManage/SysFieldDIY.aspx with
        /// type=5 in the rform frame. Every child of this branch shares Value dddd8 with its
        /// parent, so Value cannot tell these nodes apart; only the type query value differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control13() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=5\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训计划</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same as the node above with type=6. The link text repeats a top-level label, but the
        /// target is the SysFieldDIY page, not a TrainManage page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control14() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=6\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训考勤</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control15() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=7\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训机构</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control16() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=8\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训讲师</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control17() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=9\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训课件</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control18() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=10\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训协议</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of the custom-field branch, with type=11. The seven children therefore use
        /// the consecutive type values 5 through 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control19() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=11\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训绩效</a>";
            @__ctrl.Value = "dddd8";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the branch's child collection with the seven SysFieldDIY links, in order from
        /// type=5 to type=11. Add order is display order, so moving a call moves the menu item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TreeNode @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TreeNode @__ctrl4 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TreeNode @__ctrl5 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TreeNode @__ctrl7 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Expandable branch node. Expanded false renders it collapsed at first, and SelectAction
        /// Expand makes a click on its text toggle the children instead of selecting the node. The
        /// node has no link of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control11() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool?)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "自定义字段";
            @__ctrl.Value = "dddd8";
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            // Children are added only after the node's own properties are set. They go into
            // ChildNodes, so they render one level below this node.
            this.@__BuildControl__control12(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the basic-data branch, linking to SystemManage/SysData.aspx with type=31
        /// in the rform frame. Like the other branch, this node and its siblings share Value dddd9
        /// with their parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control22() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=31\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训计划年份</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same SysData link pattern with type=17. The type values in this branch are not
        /// consecutive: 31, 17, then 32 through 37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control23() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=17\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训类型</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control24() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=32\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训方式</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control25() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=33\' target=\'rform\' onclick=\'parent.UploadComplete();\' >课件类别</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control26() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=34\' target=\'rform\' onclick=\'parent.UploadComplete();\' >授课方式</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control27() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=35\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训方法</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern with type=36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control28() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=36\' target=\'rform\' onclick=\'parent.UploadComplete();\' >协议类型</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of the basic-data branch, with type=37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control29() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=37\' target=\'rform\' onclick=\'parent.UploadComplete();\' >培训协议年份</a>";
            @__ctrl.Value = "dddd9";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight SysData links to the basic-data branch in the order type 31, 17, 32, 33,
        /// 34, 35, 36, 37. That order is what the user sees.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TreeNode @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TreeNode @__ctrl4 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TreeNode @__ctrl5 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TreeNode @__ctrl7 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TreeNode @__ctrl8 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Second expandable branch, set up exactly like the custom-field branch: collapsed at
        /// first and toggled by clicking its text. It appears after the custom-field branch because
        /// of the order of the Add calls in the root builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control20() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool?)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "基础数据维护";
            @__ctrl.Value = "dddd9";
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            this.@__BuildControl__control21(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the tree's root collection: the seven leaf links first, then the two collapsed
        /// branches, for nine root nodes. The branches get 7 and 8 children, so the tree holds 24
        /// nodes in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TreeNode @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TreeNode @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TreeNode @__ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TreeNode @__ctrl7 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TreeNode @__ctrl8 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TreeNode @__ctrl9 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Creates the menu TreeView and stores it in the page's TreeView9 member.
        /// ApplyStyleSheetSkin runs before the property assignments, so the image, indent and line
        /// settings below override whatever the style sheet skin sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView9() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView9";
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            // NodeIndent is in pixels: each nesting level shifts right by 10, so branch children
            // sit 10 pixels in from the root nodes.
            @__ctrl.NodeIndent = 10;
            @__ctrl.ShowLines = true;
            // Nodes are built only after the tree is configured. They are added to the tree's own
            // Nodes collection, so the new tree owns them.
            this.@__BuildControl__control3(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page's form and stores it in form1. It fills the form in render order: a
        /// heading literal with an icon link, the menu tree, then a closing script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The heading text is a fixed escaped-Unicode literal. Its anchor uses
            // javascript:void(0), so clicking it does not navigate.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\n\n\t\t<H1 class=\"title\" align=left><a href=\"javascript:void(0)\"><IMG src=\"images/menu/training.gif\" width=16px height=16px border=0>\u57F9\u8BAD\u7BA1\u7406</a></H1>\n\n\t\t\t"));
            System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlTreeView9();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script sits after the tree markup, so the browser runs it once the menu is
            // already rendered. It calls closeAlert on the parent window with the fixed argument
            // 'UploadChoose'.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\n\t\n\t<script type=\"text/javascript\">\n\t\n\t    parent.closeAlert(\'UploadChoose\');\n\t</script>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page document. It first turns off event validation and initializes
        /// culture, then adds the doctype and html opening, the head, the body opening, the form
        /// and the closing tags. Changing the add order changes the order of the emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(trainmanagetable_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before any control is created. Controls built afterwards
            // therefore see the culture chosen for the request.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/199" +
                    "9/xhtml\" >\r\n\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Order matters here. The resource pointer must be set before the tree is built, because
        /// the head builder cuts its markup from that resource; offset 0 means slices are counted
        /// from the start of the resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(trainmanagetable_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // The dependency is attached after the control tree exists. It reuses the shared
            // wrapped object instead of rebuilding the list for each instance.
            this.AddWrappedFileDependencies(trainmanagetable_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to identify this page type in view
        /// state. Only its stability matters, not its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1336317721;
        }
        
        /// <summary>
        /// Adds no behaviour: the whole request lifecycle, including the FrameworkInitialize above,
        /// runs inside the base ProcessRequest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Page for ~/file_del.aspx, built like the menu page but with an empty control tree. It keeps
    /// the same three shared statics and the same constructor pattern.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class file_del_aspx : global::garmerix.file_del, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Fills the shared resource and dependency statics on first use and sets the same
        /// 30000000-second script timeout for every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public file_del_aspx() {
            this.AppRelativeVirtualPath = "~/file_del.aspx";
            if ((file_del_aspx.@__initialized == false)) {
                file_del_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [1];
                dependencies[0] = "~/file_del.aspx";
                file_del_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                file_del_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Same cast as on the menu page: a profile of another type makes it throw, and a null
        /// profile yields null.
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
        
        /// <summary>
        /// Turns off event validation and initializes culture, but adds no markup or controls. Any
        /// response body therefore has to be written outside this tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(file_del_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
        }
        
        /// <summary>
        /// Same order as the menu page: resource pointer, then the empty tree build, then the file
        /// dependency. The resource is attached even though nothing here reads from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(file_del_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(file_del_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Fixed type identifier for view state. This class and main_tx_ajax_aspx both return 5381,
        /// so the number alone does not tell the two pages apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 5381;
        }
        
        /// <summary>
        /// Delegates the whole request to the base page lifecycle unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Page for ~/main_tx_ajax.aspx. It mirrors file_del_aspx member for member, apart from its
    /// path and base class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class main_tx_ajax_aspx : global::garmerix.main_tx_ajax, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Same one-time static setup as the other pages, keyed on this type's own __initialized
        /// flag. The three classes therefore each read their resource independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public main_tx_ajax_aspx() {
            this.AppRelativeVirtualPath = "~/main_tx_ajax.aspx";
            if ((main_tx_ajax_aspx.@__initialized == false)) {
                main_tx_ajax_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [1];
                dependencies[0] = "~/main_tx_ajax.aspx";
                main_tx_ajax_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                main_tx_ajax_aspx.@__initialized = true;
            }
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
        
        /// <summary>
        /// Adds no controls. Like file_del_aspx, it only turns off event validation and initializes
        /// culture before the base lifecycle runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(main_tx_ajax_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
        }
        
        /// <summary>
        /// Attaches the resource, builds the empty tree and adds the dependency, in the same order
        /// as the other two pages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(main_tx_ajax_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(main_tx_ajax_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same fixed identifier as file_del_aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 5381;
        }
        
        /// <summary>
        /// Hands the request to the base ProcessRequest without changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
