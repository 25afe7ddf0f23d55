/*
 * Builds the page for khdj_update under Performance: a head with a title, two stylesheets and a
 * script, and a form holding a status div, three text boxes and two buttons, with static markup
 * between them taken from a shared string resource. The constructor fills static caches for that
 * resource and for the file dependency list once per type. FrameworkInitialize then points the
 * page at the resource, builds the control tree and registers the dependencies, in that order.
 * Each builder method creates one control, stores it in the page field for that role, sets its ID
 * and attributes, and returns it for its parent to add.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using garmerix.Performance;

namespace ASP
{
    /// <summary>
    /// Inherits its event handlers and control fields from khdj_update. IRequiresSessionState gives
    /// each request read and write access to session state, and IHttpHandler lets the class serve
    /// requests directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class performance_khdj_update_aspx : global::garmerix.Performance.khdj_update, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the status div built by __BuildControldoing, so handlers can reach it after the
        /// tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static and shared by every instance, so the guarded setup in the constructor runs only
        /// until the first instance sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Cached string resource. Every resource-based literal on the page reads its markup from
        /// here by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list, built once and reattached to each new instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public performance_khdj_update_aspx() {
            global::System.Collections.Generic.List<string> dependencies;
            string[] dependenciesMapped;
            // Set on every construction, not only the first, because each instance needs its own
            // virtual path.
            this.AppRelativeVirtualPath = "~/Performance/khdj_update.aspx";
            if ((global::ASP.performance_khdj_update_aspx.@__initialized == false)) {
                global::ASP.performance_khdj_update_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new global::System.Collections.Generic.List<string>();
                dependencies.Add("~/Performance/khdj_update.aspx");
                // The page file and the included wait page are both registered, so either one
                // counts as a dependency of this page.
                dependencies.Add("~/public/pleasewait.htm");
                dependenciesMapped = dependencies.ToArray();
                global::ASP.performance_khdj_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependenciesMapped);
                global::ASP.performance_khdj_update_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is set for each instance. 30,000,000 seconds is
            // roughly 347 days, which in effect lifts the time limit on this page's requests.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the context profile is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The title text is a single literal child of the title element.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            string @__value = "../css/public.css";
            @__ctrl.Href = @__value;
            string @__value1 = "text/css";
            @__ctrl.Attributes["type"] = ((string)(@__value1));
            string @__value2 = "stylesheet";
            @__ctrl.Attributes["rel"] = ((string)(@__value2));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            string @__value = "../css/style_oa_30.css";
            @__ctrl.Href = @__value;
            string @__value1 = "text/css";
            @__ctrl.Attributes["type"] = ((string)(@__value1));
            string @__value2 = "stylesheet";
            @__ctrl.Attributes["rel"] = ((string)(@__value2));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is tagged "head". It is stored in Head1 before its children are added, so
            // the field is set even while the subtree is still being built.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            this.Head1 = @__ctrl;
            string @__value = "Head1";
            @__ctrl.ID = @__value;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Added after both links, so the script tag renders after the stylesheets.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
           <script src=""../public/public.js"" type=""text/javascript""></script>
"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as a div with CSS class tddisp. Its inner markup is one resource chunk, 628
            // characters starting at offset 111655.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            this.doing = @__ctrl;
            string @__value = "doing";
            @__ctrl.ID = @__value;
            string @__value1 = "tddisp";
            @__ctrl.Attributes["class"] = ((string)(@__value1));
            // The resource chunks run back to back: 111655+628 gives 112283, the next chunk's
            // offset, and so on up to 116807+462=117269. If one chunk's length changes, every
            // later offset has to shift with it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(111655, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            // The theme skin is applied before the ID and Width are set, so these explicit values
            // take precedence over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            string @__value = "name";
            @__ctrl.ID = @__value;
            // The name box is 95% wide. The two number boxes below use 90%.
            global::System.Web.UI.WebControls.Unit @__value1 = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = ((global::System.Web.UI.WebControls.Unit)(@__value1));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControllastnum() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.lastnum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            string @__value = "lastnum";
            @__ctrl.ID = @__value;
            global::System.Web.UI.WebControls.Unit @__value1 = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = ((global::System.Web.UI.WebControls.Unit)(@__value1));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlfirstnum() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.firstnum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            string @__value = "firstnum";
            @__ctrl.ID = @__value;
            global::System.Web.UI.WebControls.Unit @__value1 = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = ((global::System.Web.UI.WebControls.Unit)(@__value1));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            string @__value = "Button1";
            @__ctrl.ID = @__value;
            // The button caption is a literal with a space between its two characters.
            string @__value1 = "确 定";
            @__ctrl.Text = @__value1;
            string @__value2 = "button_blue";
            @__ctrl.CssClass = @__value2;
            System.EventHandler @__handler1 = new System.EventHandler(this.Button1_Click);
            // Removing the handler before adding it keeps the delegate subscribed only once, even
            // if this builder runs more than once on the same button, since delegates bound to the
            // same target and method compare equal.
            @__ctrl.Click -= @__handler1;
            @__ctrl.Click += @__handler1;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            string @__value = "Button2";
            @__ctrl.ID = @__value;
            string @__value1 = "返 回";
            @__ctrl.Text = @__value1;
            string @__value2 = "button_blue";
            @__ctrl.CssClass = @__value2;
            System.EventHandler @__handler1 = new System.EventHandler(this.Button2_Click);
            // Same remove-then-add step as Button1, here bound to Button2_Click.
            @__ctrl.Click -= @__handler1;
            @__ctrl.Click += @__handler1;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            this.form1 = @__ctrl;
            string @__value = "form1";
            @__ctrl.ID = @__value;
            // Children render in the order they are added, so the sequence below sets the visible
            // layout: the status div, then name, lastnum, firstnum, then the two buttons with
            // static markup between them.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(112283, 3352, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(115635, 460, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControllastnum();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(116095, 322, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlfirstnum();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(116417, 390, false));
            global::System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Three non-breaking spaces separate the confirm and return buttons.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                &nbsp; &nbsp; &nbsp;"));
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl6);
            // This last chunk is the only one passed true as its final argument, which flags it as
            // ASCII-only, unlike the others.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(116807, 462, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(performance_khdj_update_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before any literal or control is created, so the culture-dependent
            // parts of the build already see it.
            this.InitializeCulture();
            // The first chunk, at offset 117269, comes after all the form chunks in the resource
            // but is rendered first, before the head.
            @__ctrl.AddParsedSubObject(this.CreateResourceBasedLiteralControl(117269, 1399, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__ctrl.AddParsedSubObject(@__ctrl1);
            // The body tag opens here with class newbody. The closing body and html tags are added
            // after the form, so the form sits inside the body.
            @__ctrl.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
<body class=""newbody"">
    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__ctrl.AddParsedSubObject(@__ctrl2);
            @__ctrl.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
</body>
</html>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer has to be set before the tree is built, because every
            // CreateResourceBasedLiteralControl call in the builders reads from it.
            this.SetStringResourcePointer(global::ASP.performance_khdj_update_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Reattaches the cached dependency list built in the constructor, so each instance
            // registers the same files.
            this.AddWrappedFileDependencies(global::ASP.performance_khdj_update_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value for every instance.
            return 405639973;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base class for the whole page lifecycle and adds nothing
            // of its own.
            base.ProcessRequest(context);
        }
    }
}
