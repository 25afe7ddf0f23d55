/*
 * Builds three server pages as trees of controls: two side menus made of link trees, and one
 * update form with a text box and a button. Each page class works the same way. The constructor
 * fills a per-class static cache (the string resource and the wrapped file dependencies) the first
 * time an instance is created. FrameworkInitialize then points the page at that resource, builds
 * the control tree and attaches the dependencies. Each tree builder calls its child builders
 * depth-first and appends the results with IParserAccessor.AddParsedSubObject, so the order of the
 * calls is the order the markup renders in.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix;
    


    /// <summary>
    /// Handles requests for ~/CompanyCulturetable.aspx by extending CompanyCulturetable.
    /// IRequiresSessionState gives it read-write access to session state. Its output is a
    /// collapsible menu of three groups, each holding one link that loads a page into the frame
    /// named rform.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class companyculturetable_aspx : CompanyCulturetable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until the first constructor finishes its one-time block. After that, later
        /// instances skip the block and reuse the two static objects below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, shared by all instances of this class.
        /// CreateResourceBasedLiteralControl reads slices of it by offset and length, and it can
        /// only do that after FrameworkInitialize has passed this object to
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list, built once and attached again to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public companyculturetable_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/CompanyCulturetable.aspx";
            if ((global::ASP.companyculturetable_aspx.@__initialized == false)) {
                global::ASP.companyculturetable_aspx.@__stringResource = this.ReadStringResource();
                // A single entry, because this page depends only on its own .aspx file.
                dependencies = new string[1];
                dependencies[0] = "~/CompanyCulturetable.aspx";
                global::ASP.companyculturetable_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.companyculturetable_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 / 86,400 comes to about 347
            // days. It is set per instance and applies to the request that created the instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile object of any other type throws
        /// InvalidCastException here, and a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Appends a slice of the string resource: 1048 characters starting at offset 32326.
            // The true flag marks the slice as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32326, 1048, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            // TreeNode writes Text out as markup, so this anchor renders as a working link. Its
            // attribute values use single quotes so they do not clash with the C# string.
            @__ctrl.Text = "<a href=\'CompanyCulture/CompanyInfo.aspx\' target=\'rform\' onclick=\'parent.UploadComple" +
                "te();\' >企业信息介绍管理</a>";
            // Every Value in this tree is different (hhhh1, hhhh1a, hhhh2, hhhh2a, hhhh3, hhhh3a),
            // which keeps each node's ValuePath unique.
            @__ctrl.Value = "hhhh1a";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control4() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "企业信息介绍";
            @__ctrl.Value = "hhhh1";
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            // Children are added only after the group's own properties are set. Passing ChildNodes
            // hangs them directly under this node.
            this.@__BuildControl__control5(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control9() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/workflow.gif";
            @__ctrl.Text = "<a href=\'CompanyCulture/QiYeXinXi.aspx\' target=\'rform\' onclick=\'parent.UploadComplete" +
                "();\' >企业公告发布管理</a>";
            @__ctrl.Value = "hhhh2a";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "企业公告发布";
            @__ctrl.Value = "hhhh2";
            @__ctrl.ImageUrl = "~/images/menu/workflow.gif";
            this.@__BuildControl__control8(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control12() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/bbs.gif";
            @__ctrl.Text = "<a href=\'CompanyCulture/FaGui.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' >" +
                "劳动法规及政策管理</a>";
            @__ctrl.Value = "hhhh3a";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "劳动法规及政策";
            @__ctrl.Value = "hhhh3";
            @__ctrl.ImageUrl = "~/images/menu/bbs.gif";
            this.@__BuildControl__control11(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TreeNode @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView9() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView9";
            // Replaces the default expand and collapse glyphs with these images. NodeIndent
            // indents each level by 10 pixels, and ShowLines draws the connecting lines between
            // nodes.
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            @__ctrl.NodeIndent = ((int)(10));
            @__ctrl.ShowLines = true;
            this.@__BuildControl__control3(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\n\n\t\t<H1 class=\"title\" align=left><a href=\"javascript:void(0)\"><IMG src=\"images/menu/vote.gif\" width=16px height=16px border=0>企业文化</a></H1>\n\n\t\t\t"));
            System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlTreeView9();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script comes after the tree, so it runs once the menu markup is already in the
            // document. It calls closeAlert('UploadChoose') on the parent window.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\n\t\n\t<script type=\"text/javascript\">\n\t\n\t    parent.closeAlert('UploadChoose');\n\t</script>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(companyculturetable_aspx @__ctrl) {
            // Turns event validation off for this page. This is set before any child control is
            // added.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created, so the culture settings are
            // already in place while the tree is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >

"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body >
    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.companyculturetable_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.companyculturetable_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1820531488;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Handles requests for ~/main_d_update.aspx by extending main_d_update. It uses the same
    /// static-cache pattern as the menu pages, but it has two file dependencies and a form
    /// containing a text box and a confirm button.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class main_d_update_aspx : main_d_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div with ID doing. Unlike Head1 or form1, this field is declared in this
        /// class; it is assigned in __BuildControldoing.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set once by the first constructor and never cleared, so the block that fills the static
        /// cache runs only until it has completed once.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// This class's own string resource. The offsets used in this class index into this
        /// resource, not into the one used by the menu pages.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped pair of dependencies built in the constructor.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public main_d_update_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/main_d_update.aspx";
            if ((global::ASP.main_d_update_aspx.@__initialized == false)) {
                global::ASP.main_d_update_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page itself and ~/public/pleasewait.htm. A change to either
                // file is tracked through the dependency list.
                dependencies = new string[2];
                dependencies[0] = "~/main_d_update.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.main_d_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.main_d_update_aspx.@__initialized = true;
            }
            // The same 30,000,000-second timeout as the other pages, set on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
          <script src=""../public/public.js"" type=""text/javascript""></script>
"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33374, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlLookMuch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LookMuch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LookMuch";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder runs twice on the same instance.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Inserts the markup between the doing div and the text box: 1385 characters starting
            // at offset 34002.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34002, 1385, false));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlLookMuch();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Inserts the markup between the text box and the button: 342 characters starting at
            // offset 35387.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35387, 342, false));
            System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Inserts the markup that follows the button: 644 characters starting at offset 35729.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35729, 644, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(main_d_update_aspx @__ctrl) {
            // Turns event validation off before any child is added, as on the menu pages.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36373, 705, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body class=""newbody"">
    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.main_d_update_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.main_d_update_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 648524719;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Handles requests for ~/SystemManagetable.aspx by extending SystemManagetable. It has the
    /// same shape as the company-culture menu, but with six top-level entries: four leaves, then
    /// two groups of two leaves each.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanagetable_aspx : SystemManagetable, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanagetable_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/SystemManagetable.aspx";
            if ((global::ASP.systemmanagetable_aspx.@__initialized == false)) {
                global::ASP.systemmanagetable_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/SystemManagetable.aspx";
                global::ASP.systemmanagetable_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanagetable_aspx.@__initialized = true;
            }
            // The same 30,000,000-second timeout (about 347 days), set on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is the same as on the company-culture menu.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("无标题页"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Appends the rest of the head: 1394 characters from offset 16415, flagged ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16415, 1394, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control4() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "<a href=\'javascript:void(0)\' onclick=\'openfrom1();\' >用户管理</a>";
            @__ctrl.Value = "iiii1";
            @__ctrl.ImageUrl = "~/images/menu/comm.gif";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control5() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Text = "<a href=\'SystemManage/Respon.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\'" +
                " >角色管理</a>";
            @__ctrl.Value = "iiii2";
            @__ctrl.ImageUrl = "~/images/menu/meeting.gif";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control6() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/info_query.gif";
            @__ctrl.Text = "<a href=\'SystemManage/FjKey.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();\' " +
                ">附件类型</a>";
            @__ctrl.Value = "iiii3";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control7() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/winexe.gif";
            @__ctrl.Text = "<a href=\'SystemManage/SystemLog.aspx\' target=\'rform\' onclick=\'parent.UploadComplete()" +
                ";\' >系统日志</a>";
            @__ctrl.Value = "iiii4";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control10() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            @__ctrl.Text = "<a href=\'SystemManage/DataBackList.aspx\' target=\'rform\' onclick=\'parent.UploadComplete" +
                "();\' >数据备份</a>";
            @__ctrl.Value = "iiii5a";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control11() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            @__ctrl.Text = "<a href=\'SystemManage/DataRevertList.aspx\' target=\'rform\' onclick=\'parent.UploadComple" +
                "te();\' >数据还原</a>";
            @__ctrl.Value = "iiii5b";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control8() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "数据备份还原";
            @__ctrl.Value = "iiii5";
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            this.@__BuildControl__control9(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control14() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            @__ctrl.Text = "<a href=\'SystemManage/DataLjUrl.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >备份数据库</a>";
            @__ctrl.Value = "iiii6a";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control15() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            @__ctrl.Text = "<a href=\'SystemManage/DataMap.aspx\' target=\'rform\' onclick=\'parent.UploadComplete();" +
                "\' >备份存放路径</a>";
            @__ctrl.Value = "iiii6b";
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.TreeNodeCollection @__ctrl) {
            System.Web.UI.WebControls.TreeNode @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TreeNode @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNode @__BuildControl__control12() {
            System.Web.UI.WebControls.TreeNode @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeNode();
            @__ctrl.Expanded = ((bool)(false));
            @__ctrl.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.Expand;
            @__ctrl.Text = "备份还原设置";
            @__ctrl.Value = "iiii6";
            @__ctrl.ImageUrl = "~/images/menu/diary.gif";
            this.@__BuildControl__control13(@__ctrl.ChildNodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            System.Web.UI.WebControls.TreeNode @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlTreeView9() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.TreeView9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TreeView9";
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            @__ctrl.NodeIndent = ((int)(10));
            @__ctrl.ShowLines = true;
            this.@__BuildControl__control3(@__ctrl.Nodes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"


		<H1 class=""title"" align=left><a href=""javascript:void(0)""><IMG src=""images/menu/system.gif"" width=16px height=16px border=0>系统管理</a></H1>

			"));
            System.Web.UI.WebControls.TreeView @__ctrl1 = this.@__BuildControlTreeView9();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Runs after the tree markup and calls closeAlert('UploadChoose') on the parent
            // window.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
			
	
	<script type=""text/javascript"">
	
	    parent.closeAlert('UploadChoose');
	</script>
    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(systemmanagetable_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >

"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body >
    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.systemmanagetable_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.systemmanagetable_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1171342785;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
