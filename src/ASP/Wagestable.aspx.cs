/*
 * Builds, for each request, the control tree of a page that shows a 薪资福利 (salary and benefits)
 * heading above a TreeView menu with nine top-level entries. FrameworkInitialize points the page
 * at a shared string resource and then calls __BuildControlTree, which assembles the head and
 * form. The form builder calls __BuildControlTreeView9, whose node builders nest group nodes, and
 * each group fills its ChildNodes through a helper that adds leaves in order. Most leaves render
 * anchor markup that loads a Wages or HireManage page into the frame named rform and calls
 * parent.UploadComplete(); five call openfrom1 to openfrom5 instead.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page handler for ~/Wagestable.aspx, extending garmerix.Wagestable; implementing
    /// IRequiresSessionState makes ASP.NET give this page read-write session state while the
    /// request runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wagestable_aspx : garmerix.Wagestable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once an instance has filled __stringResource and __fileDependencies. Until
        /// then each constructor repeats that work. Because the flag is static, it holds for every
        /// later instance in the application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once and then passed to
        /// SetStringResourcePointer on every request. CreateResourceBasedLiteralControl in
        /// __BuildControlHead1 takes its text from this resource.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list, here holding only ~/Wagestable.aspx itself. FrameworkInitialize
        /// attaches it to each instance.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs for each new page instance. It records the app-relative path, fills the shared
        /// statics only on first use, and then sets the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wagestable_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Wagestable.aspx";
            // Only the first instance pays for reading the resource and building the dependency
            // list; later instances go straight to the timeout.
            if ((wagestable_aspx.__initialized == false)) {
                wagestable_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/Wagestable.aspx";
                wagestable_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so it reads true only after both statics hold their
                // values.
                wagestable_aspx.__initialized = true;
            }
            // Applied by every instance, not just the first, because it is set through this
            // request's Server object rather than stored in a static; the value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Current user's profile cast to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile has another type, and each read goes back to Context.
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
        /// Builds the &lt;title&gt; element with the literal text 无标题页 ("Untitled Page"). Its only
        /// caller is __BuildControlHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;head&gt; control and stores it in Head1 so page code can reach it. It
        /// fills the head in order: the title first, then a block of markup from the string
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // This literal is not written inline. Its text is taken from the shared string
            // resource at the given offset and length. That works only because FrameworkInitialize
            // calls SetStringResourcePointer before the tree is built.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20671, 2599, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Leaf under the 个人所得税 (individual income tax) group, labelled 起征金额 (threshold amount).
        /// Its Text is raw anchor markup that loads Wages/Xz_sds.aspx into the frame rform and
        /// calls parent.UploadComplete() on click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control6() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_sds.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "起征金额</a>";
            __ctrl.Value = "kkkk1a";
            // SelectAction None stops the node itself from raising a selection event, so only the
            // embedded anchor reacts to a click. Every leaf here that sets None relies on the same
            // rule.
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Second tax leaf, 个人所得税设置 (income tax settings), which loads Wages/Xz_grsds.aspx into
        /// rform the same way. Its Value, kkkk1b, sets it apart from its sibling kkkk1a.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control7() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_grsds.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "个人所得税设置</a>";
            __ctrl.Value = "kkkk1b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the tax group's two leaves to the collection it is given. The Add order is the
        /// display order, so the threshold leaf shows above the settings leaf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Top-level tax group. Expanded false makes it render collapsed, and SelectAction Expand
        /// makes a click on its text toggle the children instead of selecting the node.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control4() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "个人所得税";
            __ctrl.Value = "kkkk1";
            __ctrl.ImageUrl = "~/images/menu/bbs.gif";
            // Children are added through this node's own ChildNodes, so they nest under it rather
            // than at the tree root.
            this.__BuildControl__control5(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Insurance leaf 保险类别 (insurance categories), which loads Wages/Xz_bxlb.aspx into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control10() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/mytable.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_bxlb.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "保险类别</a>";
            __ctrl.Value = "kkkk2a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Leaf 员工保险管理 (employee insurance management). Its anchor target is javascript:void(0), so
        /// it navigates nowhere and instead calls openfrom1(), a script function that must exist
        /// where the page runs. Unlike the rform leaves, it does not call parent.UploadComplete().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control11() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/mytable.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom1();\' >员工保险管理</a>";
            __ctrl.Value = "kkkk2c";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two insurance leaves in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// 保险管理 (insurance management) group, collapsed at first and toggled by clicking its text.
        /// Its properties are set in a different order from the tax group, but each setting is
        /// independent of the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control8() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.ImageUrl = "~/images/menu/mytable.gif";
            __ctrl.Text = "保险管理";
            __ctrl.Value = "kkkk2";
            this.__BuildControl__control9(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Piece-rate leaf 计件项目设置 (item settings), which loads Wages/Xz_jjxmsz.aspx into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control14() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_jjxmsz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "计件项目设置</a>";
            __ctrl.Value = "kkkk3a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Piece-rate wage management leaf. It calls openfrom2() instead of loading a page into
        /// rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control15() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom2();\' >计件工资管理</a>  ";
            __ctrl.Value = "kkkk3b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Piece-rate wage analysis leaf, which loads Wages/jjgzfx.aspx into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control16() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/jjgzfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "计件工资分析</a>";
            __ctrl.Value = "kkkk3c";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three piece-rate leaves in the order settings, management, analysis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// 计件工资 (piece-rate wages) group node, collapsed until its text is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control12() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "计件工资";
            __ctrl.Value = "kkkk3";
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            this.__BuildControl__control13(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Time-based leaf 计时项目设置 (item settings), which loads Wages/Xz_jsxmsz.aspx into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control19() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_jsxmsz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "计时项目设置</a>";
            __ctrl.Value = "kkkk4a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Time-based wage management leaf, which calls openfrom3().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control20() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom3();\' >计时工资管理</a>";
            __ctrl.Value = "kkkk4b";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Time-based wage analysis leaf, which loads Wages/jsgzfx.aspx into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control21() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/jsgzfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "计时工资分析</a>";
            __ctrl.Value = "kkkk4c";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three time-based leaves in the same settings, management, analysis order as the
        /// piece-rate group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// 计时工资 (time-based wages) group node, collapsed at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control17() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "计时工资";
            __ctrl.Value = "kkkk4";
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            this.__BuildControl__control18(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Commission leaf 提成项目设置 (item settings), which loads Wages/Xz_tcxmsz.aspx into rform. It
        /// does not set SelectAction, so it keeps the TreeNode default, Select, rather than None.
        /// The next two leaves do the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control24() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/Xz_tcxmsz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "提成项目设置</a>";
            __ctrl.Value = "kkkk5a";
            return __ctrl;
        }
        
        /// <summary>
        /// Commission wage management leaf, which calls openfrom4(). SelectAction stays at its
        /// default here as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control25() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom4();\' >提成工资管理</a>";
            __ctrl.Value = "kkkk5b";
            return __ctrl;
        }
        
        /// <summary>
        /// Commission wage analysis leaf, which loads Wages/tcgzfx.aspx into rform, also with the
        /// default SelectAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control26() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "<a href=\'Wages/tcgzfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "提成工资分析</a>";
            __ctrl.Value = "kkkk5c";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three commission leaves in the order settings, management, analysis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// 提成工资 (commission wages) group node, collapsed at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control22() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/person_info.gif";
            __ctrl.Text = "提成工资";
            __ctrl.Value = "kkkk5";
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            this.__BuildControl__control23(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Top-level leaf with no group, 工资计算 (wage calculation). It calls openfrom5() rather than
        /// loading a frame.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control27() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/sale_manage.gif";
            __ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom5();\' >工资计算</a>";
            __ctrl.Value = "kkkk6a";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Top-level leaf 工资帐套管理 (wage account-set management), which loads Wages/SalariesSet.aspx
        /// into rform.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control28() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/vote.gif";
            __ctrl.Text = "<a href=\'Wages/SalariesSet.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >工资帐套管理</a>";
            __ctrl.Value = "kkkk7";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Statistics leaf for monthly wage changes, which loads Wages/gzmyzz.aspx. Its Value,
        /// kkkk8, is shared with its three siblings and their parent group, so a value path cannot
        /// tell these nodes apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control31() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/finance.gif";
            __ctrl.Text = "<a href=\'Wages/gzmyzz.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">工资每月增减分析</a>";
            __ctrl.Value = "kkkk8";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Statistics leaf for month-to-month wage comparison, which loads Wages/gzyfdb.aspx. It
        /// also carries Value kkkk8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control32() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/finance.gif";
            __ctrl.Text = "<a href=\'Wages/gzyfdb.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >工资月份对比分析</a>";
            __ctrl.Value = "kkkk8";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Statistics leaf for monthly changes per wage item, which loads Wages/gzxmyzj.aspx. It
        /// also carries Value kkkk8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control33() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/finance.gif";
            __ctrl.Text = "<a href=\'Wages/gzxmyzj.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">工资项每月增减分析</a>";
            __ctrl.Value = "kkkk8";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Statistics leaf for month-to-month comparison per wage item, which loads
        /// Wages/gzxmyfdb.aspx. It also carries Value kkkk8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control34() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/finance.gif";
            __ctrl.Text = "<a href=\'Wages/gzxmyfdb.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >工资项月份对比分析</a>";
            __ctrl.Value = "kkkk8";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four statistics leaves in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TreeNode __ctrl4 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// 工资统计分析 (wage statistics analysis) group node, collapsed at first. Each child it nests
        /// repeats its Value, kkkk8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control29() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "工资统计分析";
            __ctrl.Value = "kkkk8";
            __ctrl.ImageUrl = "~/images/menu/finance.gif";
            this.__BuildControl__control30(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Custom-field leaf that opens HireManage/SysFieldDIY.aspx?type=25 in rform. The four
        /// siblings differ only in this type value, 25 to 28, and in their label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control37() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=25\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >保险管理</a>";
            __ctrl.Value = "kkakk9";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Custom-field leaf for 计件项目管理 (piece-rate items), which opens SysFieldDIY.aspx with
        /// type=26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control38() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=26\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >计件项目管理</a>";
            __ctrl.Value = "kkakk9";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Custom-field leaf for 计时工资管理 (time-based wages), which opens SysFieldDIY.aspx with
        /// type=27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control39() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=27\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >计时工资管理</a>";
            __ctrl.Value = "kkakk9";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Custom-field leaf for 提成工资管理 (commission wages), which opens SysFieldDIY.aspx with
        /// type=28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control40() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            __ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=28\' target=\'rform\' onclick=\'parent.U" +
                "ploadComplete();\' >提成工资管理</a>";
            __ctrl.Value = "kkakk9";
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four custom-field leaves, type 25 to 28 in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TreeNode __ctrl4 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// 自定义字段 (custom fields) group node, collapsed at first. It and all four of its children
        /// carry Value kkakk9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeNode __BuildControl__control35() {
            global::System.Web.UI.WebControls.TreeNode __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeNode();
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            __ctrl.Text = "自定义字段";
            __ctrl.Value = "kkakk9";
            __ctrl.ImageUrl = "~/images/menu/pro.gif";
            this.__BuildControl__control36(__ctrl.ChildNodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the tree root with nine entries, seven groups and two leaves, from individual
        /// income tax down to custom fields. The Add order fixes the display order. Each group
        /// builder fills its own children before the group is returned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.WebControls.TreeNodeCollection __ctrl) {
            global::System.Web.UI.WebControls.TreeNode __ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.TreeNode __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.TreeNode __ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.TreeNode __ctrl4 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.TreeNode __ctrl5 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.TreeNode __ctrl6 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TreeNode __ctrl7 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.TreeNode __ctrl8 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl8);
            global::System.Web.UI.WebControls.TreeNode __ctrl9 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Creates the menu tree, stores it in TreeView9, and sets its appearance before any node
        /// is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TreeView __BuildControlTreeView9() {
            global::System.Web.UI.WebControls.TreeView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TreeView();
            this.TreeView9 = __ctrl;
            // The theme skin is applied first, so the explicit property values set after it win
            // over any skin values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TreeView9";
            // Images for the collapse and expand toggles. NodeIndent is in pixels, and ShowLines
            // draws connecting lines between nodes.
            __ctrl.CollapseImageUrl = "~/images/2.gif";
            __ctrl.ExpandImageUrl = "~/images/1.gif";
            __ctrl.NodeIndent = 10;
            __ctrl.ShowLines = true;
            // Top-level nodes go into the tree's root Nodes collection; the group builders add the
            // deeper levels.
            this.__BuildControl__control3(__ctrl.Nodes);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds form1 and stores it in its field. Its content renders in this order: heading
        /// literal, menu tree, inline script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Heading with an icon and the text 薪资福利 inside a javascript:void(0) anchor, so
            // clicking it does nothing.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"


		<H1 class=""title"" align=left><a href=""javascript:void(0)""><IMG src=""images/menu/workflow.gif"" width=16px height=16px border=0>薪资福利</a></H1>

			"));
            global::System.Web.UI.WebControls.TreeView __ctrl1 = this.__BuildControlTreeView9();
            __parser.AddParsedSubObject(__ctrl1);
            // Script that runs after the tree markup as the page loads. It calls
            // parent.closeAlert('UploadChoose'), so it expects a parent window that defines
            // closeAlert.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			
	
	<script type=""text/javascript"">
	
	    parent.closeAlert('UploadChoose');
	    


    
	</script>

    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the whole page in render order: the DOCTYPE and opening html literal, the
        /// head, the body with form1, then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(wagestable_aspx __ctrl) {
            // Turns off event validation for postbacks to this page, before any control is added.
            __ctrl.EnableEventValidation = false;
            // Sets up culture before any control is built, so controls created afterward see it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >

"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body >
    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        /// <summary>
        /// Called once per instance before the page lifecycle runs. The string resource pointer
        /// must be set before __BuildControlTree, because __BuildControlHead1 reads literal text
        /// from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(wagestable_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches to this instance the shared dependency list that the first constructor
            // built.
            this.AddWrappedFileDependencies(wagestable_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed number for this page type instead of computing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -26970629;
        }
        
        /// <summary>
        /// Passes the request straight to the base page, which runs the full page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
