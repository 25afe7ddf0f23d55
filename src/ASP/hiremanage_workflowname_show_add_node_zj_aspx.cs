/*
 * Builds the server-side control tree of a page that edits one workflow node, then runs it through
 * the standard ASP.NET page pipeline. The constructor fills static fields with the page's string
 * resource and file dependencies on the first instance only. FrameworkInitialize then points the
 * page at that resource and calls __BuildControlTree, which adds a leading markup slice, the head,
 * and form1. form1 interleaves markup slices cut from the resource with the node fields, two list
 * boxes, four transfer buttons, approval settings, a confirm button and hidden text boxes. Each
 * builder stores its control in a page field so the Click handlers it wires can read the posted
 * values.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    /// <summary>
    /// Page class for ~/HireManage/WorkFlowName_show_add_node_zj.aspx that inherits its handlers
    /// and control fields from garmerix.JiGouManage.WorkFlowName_show_add_node_zj. The
    /// IRequiresSessionState marker makes ASP.NET give each request read-write session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hiremanage_workflowname_show_add_node_zj_aspx : garmerix.JiGouManage.WorkFlowName_show_add_node_zj, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The "doing" div built by __BuildControldoing; its inner markup is the first 628
        /// characters of the string resource.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type; once true, later
        /// constructors skip reloading the resource and dependency list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's static markup text. FrameworkInitialize hands it to
        /// SetStringResourcePointer so every CreateResourceBasedLiteralControl call can cut its
        /// slice from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, read once and reused by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path, loads the shared static data if this type has not loaded it yet,
        /// and raises the script timeout for this request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_workflowname_show_add_node_zj_aspx() {
            string[] dependencies;
            // Set before anything else so that path-relative work, such as resolving
            // "../css/public.css", is based on the HireManage folder.
            this.AppRelativeVirtualPath = "~/HireManage/WorkFlowName_show_add_node_zj.aspx";
            // Only the first instance to pass this check reads the resource. The flag is set last,
            // after both static fields have values.
            if ((global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__initialized == false)) {
                // Must be loaded before FrameworkInitialize runs, because SetStringResourcePointer
                // there passes this value on.
                global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HireManage/WorkFlowName_show_add_node_zj.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Covers the .aspx page itself and ~/public/pleasewait.htm, so a change to either
                // file marks this page as changed.
                global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets one request run for about 347 days
            // (30000000 / 86400) before ASP.NET ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Hard cast of the request's profile, so a profile object of any other type throws
        /// InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the &lt;title&gt; element. Its text reads as a human resources management system
        /// title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Added as a parsed child, so the title text renders exactly as given and is never
            // HTML-encoded.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link to ../css/public.css, resolved against the page folder set in the
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, to ../css/style_oa_30.css. It is added after public.css, so
        /// where both files set the same rule, this one wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;head&gt;, stores it in Head1, and adds the title, both stylesheet links,
        /// and raw markup for public.js and a base target of _self, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Head1 is assigned before its children are added, so the page can reach its head
            // through this field.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            // Literal text placed after the links. The browser loads public.js here, and the base
            // tag sends links and posts to the same frame by default.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n         <b" +
                        "ase target=_self />\t\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "doing" div with CSS class tddisp. Its content comes from the resource,
        /// starting at offset 0 and running 628 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Resource slice [0, 628). The next slice, used in __BuildControlform1, starts at 628,
            // so the resource is read as one contiguous run.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for NodeNum, rendered at 90% of its container's width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNodeNum() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.NodeNum = @__ctrl;
            // The skin is applied before ID and Width are set, so those explicit values overwrite
            // anything the skin set for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeNum";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for NodeName. It is built the same way as NodeNum and is also 90% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNodeName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.NodeName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item for the NodeSite list. Only Text is set, so ListItem.Value falls back to the same
        /// text, and the posted value is "开始" itself. The three NodeSite items read as start,
        /// middle section and end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "开始";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "中间段";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "结束";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills NodeSite in a fixed order: 开始, 中间段, 结束. With no item marked selected, a
        /// DropDownList shows the first item, so a new page starts on 开始.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem item;
            item = this.__BuildControl__control6();
            @__ctrl.Add(item);
            item = this.__BuildControl__control7();
            @__ctrl.Add(item);
            item = this.__BuildControl__control8();
            @__ctrl.Add(item);
        }
        
        /// <summary>
        /// Position drop-down for the node, stored in NodeSite, with its three fixed items added by
        /// __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlNodeSite() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.NodeSite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeSite";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            // Items are added after the skin is applied, so the list contents do not depend on the
            // theme.
            this.__BuildControl__control5(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-hand list box, 157 by 171 pixels. It starts with no items here; the four arrow
        /// buttons sit between it and TargetListBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControlSourceListBox() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.SourceListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SourceListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(171D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled "&gt;" and wired to Button2_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = ">";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            // Removing the handler before adding it keeps it attached exactly once, even if this
            // builder runs again on the same page.
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled "&gt;&gt;" and wired to Button5_Click, using the same remove-then-add
        /// pattern so the handler is attached once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton5() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.Text = ">>";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button5_Click);
            @__ctrl.Click += new System.EventHandler(this.Button5_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled "&lt;" and wired to Button4_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled "&lt;&lt;" and wired to Button6_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton6() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button6";
            @__ctrl.Text = "<<";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button6_Click);
            @__ctrl.Click += new System.EventHandler(this.Button6_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-hand list box, the same size as SourceListBox and also empty when built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControlTargetListBox() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.TargetListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TargetListBox";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(171D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Approval mode items. Their texts read as "moves on once any one person approves" and
        /// "moves on only once everyone approves". As with the NodeSite items, each Value equals
        /// its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只要有一人通过审批即可向下流转";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "只要全部人员通过审批即可向下流转";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two approval modes in a fixed order, so the first mode is preselected on a
        /// fresh page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem item;
            item = this.__BuildControl__control10();
            @__ctrl.Add(item);
            item = this.__BuildControl__control11();
            @__ctrl.Add(item);
        }
        
        /// <summary>
        /// Approval mode drop-down, stored in SpModle and 90% wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlSpModle() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.SpModle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SpModle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control9(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Items for SpChoice. Their texts read as "the current user picks from the designated
        /// people when approving" and "the current user designates people when approving".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control13() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "审批时由当前用户从指定人员中选择人员";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "审批时由当前用户指定人员";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem item;
            item = this.__BuildControl__control13();
            @__ctrl.Add(item);
            item = this.__BuildControl__control14();
            @__ctrl.Add(item);
        }
        
        /// <summary>
        /// SpChoice drop-down. Its two items are added in order by __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlSpChoice() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.SpChoice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SpChoice";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control12(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// EndtimeSet text box, fixed at 29 pixels wide, which leaves room for only a few
        /// characters on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlEndtimeSet() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.EndtimeSet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EndtimeSet";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirm button ("确 定") with CSS class button_blue, wired to Button1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// NodeNumber text box. With Visible false it is not rendered to the browser, so it never
        /// shows and the client never posts a value for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNodeNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.NodeNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeNumber";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes ("是") and no ("否") items for StopSp. The value of each equals its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control16() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "是";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "否";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem item;
            item = this.__BuildControl__control16();
            @__ctrl.Add(item);
            item = this.__BuildControl__control17();
            @__ctrl.Add(item);
        }
        
        /// <summary>
        /// StopSp drop-down with the yes/no items. It is built with Visible false, so it stays out
        /// of the HTML unless code sets Visible back to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlStopSp() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.StopSp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StopSp";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Visible = false;
            this.__BuildControl__control15(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// FormId text box. Unlike NodeNumber, it is rendered and only hidden by an inline DISPLAY:
        /// none style, so its value still goes to the browser and comes back on every postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFormId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FormId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FormId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// FormNumber, rendered but hidden by inline style like FormId, so it round-trips with each
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFormNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FormNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FormNumber";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// FormName, hidden by inline style so that it posts back without being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFormName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FormName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FormName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// FlowId, rendered but hidden by inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFlowId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FlowId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FlowId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// FlowNumber, rendered but hidden by inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFlowNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FlowNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FlowNumber";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// FlowName, rendered but hidden by inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFlowName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FlowName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FlowName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// The shangbu text box, rendered but hidden by inline style like the Form and Flow boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlshangbu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.shangbu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "shangbu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and fills it in render order. Controls alternate with markup slices whose
        /// offsets chain end to end: 628+1284=1912, 1912+403=2315, and so on, up to 6156+584=6740.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Leading whitespace. A fresh LiteralControl is used here instead of a resource slice.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(__ctrl2);
            // Slice [628, 1912) sits between the doing div and NodeNum. The first 628 characters
            // already went into the doing div.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(628, 1284, false));
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlNodeNum();
            @__parser.AddParsedSubObject(__ctrl3);
            // Slice [1912, 2315) sits between NodeNum and NodeName. Every slice must start where
            // the previous one ended, or markup would be duplicated or lost.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1912, 403, false));
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlNodeName();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2315, 437, false));
            global::System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlNodeSite();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2752, 1256, false));
            global::System.Web.UI.WebControls.ListBox __ctrl6 = this.__BuildControlSourceListBox();
            @__parser.AddParsedSubObject(__ctrl6);
            // Short markup strings between the list boxes and arrow buttons are inline literals,
            // not resource slices, so editing them does not shift any resource offsets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            <td align=\"center\" style=\"width: " +
                        "42px\" valign=\"top\">\r\n                                                "));
            global::System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlButton2();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                <br />\r\n                          " +
                        "                      "));
            global::System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlButton5();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                                " +
                        "                "));
            global::System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                <br />\r\n                 " +
                        "                               "));
            global::System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlButton6();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                            " +
                        "                <td align=\"center\" style=\"width: 100px\" valign=\"top\">\r\n     " +
                        "                                           "));
            global::System.Web.UI.WebControls.ListBox __ctrl11 = this.__BuildControlTargetListBox();
            @__parser.AddParsedSubObject(__ctrl11);
            // Slice [4008, 4574) resumes the resource right after the [2752, 4008) slice that came
            // before SourceListBox.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4008, 566, false));
            global::System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlSpModle();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4574, 409, false));
            global::System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlSpChoice();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4983, 482, false));
            global::System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControlEndtimeSet();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5465, 335, false));
            global::System.Web.UI.WebControls.Button __ctrl15 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl15);
            // Slice [5800, 6156) follows the confirm button and comes before the hidden NodeNumber
            // box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5800, 356, false));
            global::System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControlNodeNumber();
            @__parser.AddParsedSubObject(__ctrl16);
            // Closes the nested tables before StopSp. The tags here must match the markup opened
            // in the earlier resource slices.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td width=\"17\" >\r\n                        &nbsp;</td>\r\n   " +
                        "             </tr>\r\n            </table>\r\n          </td>\r\n        </tr>\r" +
                        "\n      </table>"));
            // StopSp is placed outside the closed inner tables, inside the last cell of the outer
            // table.
            global::System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlStopSp();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n  </tr>\r\n</table>\r\n"));
            // The hidden boxes are added after the outer table closes, one per line, in the order
            // Form Id/Number/Name, then Flow Id/Number/Name, then shangbu.
            global::System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControlFormId();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControlFormNumber();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlFormName();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControlFlowId();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControlFlowNumber();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControlFlowName();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControlshangbu();
            @__parser.AddParsedSubObject(__ctrl24);
            // Last form slice [6156, 6740). This is the only slice passed true as the final
            // argument. The slice after it, [6740, 8085), is the page prolog.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6156, 584, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the prolog slice, the head, literal body markup, form1, and the
        /// closing tags, in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.hiremanage_workflowname_show_add_node_zj_aspx @__ctrl) {
            // With event validation off, ASP.NET does not check posted values or postback events
            // against what it rendered, so list selections that were never rendered are accepted.
            @__ctrl.EnableEventValidation = false;
            // Runs before any child control is built, so culture settings are in place before the
            // tree exists.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Slice [6740, 8085) is the markup that comes before <head>. It is taken from the end
            // of the resource although it renders first.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6740, 1345, false));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            // Closing body and html tags as an inline literal.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Entry point for building the page. The base class runs first, then the resource pointer
        /// is set, then the tree is built, then the dependencies are registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because every CreateResourceBasedLiteralControl
            // call reads from the resource set here, starting at offset 0.
            this.SetStringResourcePointer(global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__stringResource, 0);
            // The page passes itself as the root, so top-level literals, the head and the form
            // become its direct children.
            this.__BuildControlTree(this);
            // Registers the two files cached by the constructor, so changes to them invalidate
            // this page.
            this.AddWrappedFileDependencies(global::ASP.hiremanage_workflowname_show_add_node_zj_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant, so every instance of this page type reports the same hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1101550841;
        }
        
        /// <summary>
        /// Hands the request to the base Page pipeline unchanged, which runs FrameworkInitialize
        /// and the page events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
