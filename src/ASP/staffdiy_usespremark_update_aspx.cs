/*
 * Builds the server-side control tree for the UseSpRemark update page, and lets
 * garmerix.Staffdiy.UseSpRemark_update supply the behaviour. The layout matches the add page: a
 * head with a title, two stylesheets and a script tag, and a form with a doing div, a hidden
 * Number box, a Title box and confirm and return buttons. The constructor caches the string
 * resource and dependency list once per type in static fields. FrameworkInitialize then sets the
 * resource pointer, builds the tree and attaches the dependencies, in that order. Builders store
 * controls in inherited fields and hook the buttons to inherited click handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Routing;

    /// <summary>
    /// Requests get read-write session state through IRequiresSessionState, and are served directly
    /// as an IHttpHandler through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staffdiy_usespremark_update_aspx : garmerix.Staffdiy.UseSpRemark_update, System.Web.SessionState.IRequiresSessionState, IHttpHandler {

        /// <summary>
        /// The div with ID doing, filled with one static markup block. It is the only control field
        /// this class declares itself.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Type-wide flag that turns true after the first constructor has loaded the shared
        /// resource and dependencies. Every later instance reuses those statics.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Set from ReadStringResource once per type. Every CreateResourceBasedLiteralControl call
        /// in this class reads its blocks from this resource, by offsets different from the add
        /// page's.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Dependency set for the update page and pleasewait.htm, wrapped once and attached to each
        /// instance.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public staffdiy_usespremark_update_aspx() {
            string[] dependencies;
            // Assigned per instance, since each page object carries its own virtual path.
            this.AppRelativeVirtualPath = "~/Staffdiy/UseSpRemark_update.aspx";
            if ((global::ASP.staffdiy_usespremark_update_aspx.@__initialized == false)) {
                global::ASP.staffdiy_usespremark_update_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Staffdiy/UseSpRemark_update.aspx";
                // Because pleasewait.htm is listed, changing that shared file invalidates this
                // page as well as the add page.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.staffdiy_usespremark_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.staffdiy_usespremark_update_aspx.@__initialized = true;
            }
            // Set for each new instance. The value is in seconds and lifts the request time limit
            // far above normal.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returns the context profile cast to DefaultProfile. It throws InvalidCastException if
        /// the profile is of another type, and returns null when there is none.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Replaces the inherited member with the application instance taken from base.Context.
        /// </summary>
        new protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return base.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Title element holding one fixed literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }

        /// <summary>
        /// First stylesheet, resolved relative to the Staffdiy folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// Later stylesheet; it is added after public.css, so it wins on equally specific rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// Head children are appended in rendering order: title, the two links, then a literal
        /// script reference to public.js.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned to Head1 before it is populated, so inherited code and rendering share one
            // head object.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n             <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// The doing div, with class tddisp; its content is a single block read from the string
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26234, 628, false));
            return @__ctrl;
        }

        /// <summary>
        /// Hidden Number text box. Visible false keeps it out of the HTML while leaving it
        /// available to server-side code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // Skin first, then explicit settings, so the ID and Visible assignments take
            // precedence over a theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Title text box, 90 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        /// <summary>
        /// Confirm button. The -= then += pair ensures Button1_Click is attached exactly once on
        /// this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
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
        /// Return button, wired to Button2_Click with the same single-subscription pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Appends form1's children in output order. Literal blocks from the resource sit between
        /// the doing div, Number, Title and the two buttons, so reordering these calls reorders the
        /// rendered form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl2);
            // A true third argument marks this resource block as ASCII-only; false marks blocks
            // that may hold other characters.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26862, 308, true));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27170, 3362, false));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30532, 342, false));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30874, 473, true));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page root. Event validation is disabled and the culture is set before any
        /// child control is built, then the leading block, head, body opening, form and closing
        /// tags are appended in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.staffdiy_usespremark_update_aspx @__ctrl) {
            // Turns off checking of posted values against those registered during rendering for
            // this page.
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before the builders run, so culture-sensitive work during creation
            // uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31347, 412, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The string resource pointer must precede
            // __BuildControlTree because the builders' literal blocks are read from it, and the
            // dependencies are attached once the tree is built.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.staffdiy_usespremark_update_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.staffdiy_usespremark_update_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed identity hash for this page type, the same number the add page returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 19155055;
        }

        /// <summary>
        /// Pure pass-through to the base page, whose pipeline builds the tree and dispatches the
        /// button click events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
