/*
 * Builds the control tree for a page that shows a navigation menu as a TreeView, and handles
 * requests through the inherited Performancetable page. The constructor loads a string resource
 * and a file-dependency list once into static fields. FrameworkInitialize then points the page at
 * that resource, builds the tree and registers the dependencies, in that order. The tree is a
 * fixed markup shell (doctype, head and body) around a form that holds a heading, the TreeView and
 * a script. Every leaf entry except one is an anchor that loads a page into the frame named rform
 * and calls UploadComplete on the parent window. Three group nodes start collapsed and expand on
 * click.
 */
namespace ASP {
    using System;
    using garmerix;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class performancetable_aspx : Performancetable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call, so later instances reuse the static resource and
        /// dependency objects instead of reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the string resource read once in the constructor. FrameworkInitialize hands it to
        /// SetStringResourcePointer so that resource-based literals in the head can be read from
        /// it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list for ~/Performancetable.aspx. It is built once and added to each
        /// page instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public performancetable_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Performancetable.aspx";
            if ((ASP.performancetable_aspx.__initialized == false)) {
                ASP.performancetable_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/Performancetable.aspx";
                ASP.performancetable_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.performancetable_aspx.__initialized = true;
            }
            // Sets the script timeout, which is measured in seconds, to 30000000 each time a page
            // instance is created.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; the explicit cast throws
        /// InvalidCastException if Context.Profile holds a different profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that serves the current request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Reads a literal of length 1601 at offset 17809 from the resource set in
            // FrameworkInitialize, with the ASCII-only flag set to true. This call only works
            // after SetStringResourcePointer has run.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17809, 1601, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control4() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/chatroom.gif";
            @__ctrl.Text = "<a href=\'Performance/Uploadkhxx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">考核结果采集</a>";
            @__ctrl.Value = "jjjj3";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control5() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/infofind.gif";
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom1()\'>考核信息</a>";
            @__ctrl.Value = "jjjj1";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control8() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/finance.gif";
            @__ctrl.Text = "<a href=\'Performance/khlxfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >考" +
                "核类型分析</a>";
            @__ctrl.Value = "jjjj4";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control9() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/finance.gif";
            @__ctrl.Text = "<a href=\'Performance/khqjfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >考" +
                "核期间分析</a>";
            @__ctrl.Value = "jjjj4";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/finance.gif";
            @__ctrl.Text = "<a href=\'Performance/khdjfx.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >考" +
                "核等级分析</a>";
            @__ctrl.Value = "jjjj4";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl8 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TreeNode @__ctrl9 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TreeNode @__ctrl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl10);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = new System.Nullable<bool>(false);
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.ImageUrl = "~/images/menu/finance.gif";
            @__ctrl.Text = "考核统计分析";
            // The same Value, jjjj4, is used by this group and by all three of its children, so
            // Value alone does not identify one of these nodes.
            @__ctrl.Value = "jjjj4";
            // Fills ChildNodes through control7 before the node is returned, so the top-level
            // collection receives a group that already has its children.
            this.@__BuildControl__control7(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control13() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            @__ctrl.Text = "<a href=\'HireManage/SysFieldDIY.aspx?type=24\' target=\'rform\' onclick=\'parent.UploadCo" +
                "mplete();\' >考核信息</a>";
            @__ctrl.Value = "jjjj5";
            @__ctrl.NavigateUrl = "~/HireManage/SysFieldDIY.aspx?type=20";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl13 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl13);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control11() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = new System.Nullable<bool>(false);
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "自定义字段";
            @__ctrl.Value = "jjjj5";
            @__ctrl.ImageUrl = "~/images/menu/pro.gif";
            this.@__BuildControl__control12(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control16() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=54\' target=\'rform\' onclick=\'parent.UploadCo" +
                "mplete();\' >考核类型</a>";
            @__ctrl.Value = "jjjj6";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control17() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SysData.aspx?type=55\' target=\'rform\' onclick=\'parent.UploadCo" +
                "mplete();\' >考核期间</a>";
            @__ctrl.Value = "jjjj6";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control18() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            @__ctrl.Text = "<a href=\'Performance/khdj.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "考核等级</a>";
            @__ctrl.Value = "jjjj6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl16 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TreeNode @__ctrl17 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TreeNode @__ctrl18 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl18);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control14() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = new System.Nullable<bool>(false);
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "基础数据维护";
            @__ctrl.Value = "jjjj6";
            @__ctrl.ImageUrl = "~/images/menu/person_info.gif";
            this.@__BuildControl__control15(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl4 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TreeNode @__ctrl5 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TreeNode @__ctrl11 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TreeNode @__ctrl14 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView9() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView9";
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            @__ctrl.NodeIndent = 10;
            @__ctrl.ShowLines = true;
            this.@__BuildControl__control3(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\n\n\t\t<H1 class=\"title\" align=left><a href=\"javascript:void(0)\"><IMG src=\"" +
                        "images/menu/training.gif\" width=16px height=16px border=0>绩效考核</a></H1>\n\n\t\t\t"));
            System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlTreeView9();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script calls closeAlert('UploadChoose') on the parent window when the browser
            // reaches it. The page therefore expects to be hosted by a parent that defines
            // closeAlert, as well as UploadComplete for the menu anchors.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\n\t\n\t<script type=\"text/javascript\">\n\t    parent.closeAlert(\'UploadChoose\');" +
                        "\n\t</script>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.performancetable_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\" >\r\n\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body >\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.performancetable_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.performancetable_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1958255891;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
