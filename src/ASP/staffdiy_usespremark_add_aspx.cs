/*
 * Builds the server-side control tree for the UseSpRemark add page and passes requests to the
 * inherited garmerix.Staffdiy.UseSpRemark_add logic. The first constructor call loads the page's
 * string resource and its file dependency list into static fields. FrameworkInitialize then points
 * the page at that resource, calls __BuildControlTree to assemble the head, the form and the
 * literal markup through the smaller builder methods, and registers the dependencies. Each builder
 * stores the control it creates in an inherited field (Head1, form1, Number, Title, Button1,
 * Button2) so base-class code works on the same objects that are rendered. The two buttons are
 * wired to the base click handlers.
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
    /// Implementing IRequiresSessionState gives requests to this page read-write session state, and
    /// IHttpHandler lets the runtime hand each request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staffdiy_usespremark_add_aspx : garmerix.Staffdiy.UseSpRemark_add, System.Web.SessionState.IRequiresSessionState, IHttpHandler {

        /// <summary>
        /// Holds the div with ID doing that __BuildControldoing creates. It is the only control
        /// field declared here; the other controls are stored in inherited fields.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Shared by every instance of this page type. It stays false until the first constructor
        /// has filled __stringResource and __fileDependencies, and later constructions then skip
        /// that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resource handle from ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, so that CreateResourceBasedLiteralControl can cut static
        /// markup blocks out of it by offset and length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the two dependency paths, built once and reused by every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public staffdiy_usespremark_add_aspx() {
            string[] dependencies;
            // Set on every instance, outside the one-time block, because the virtual path is
            // per-object state and not shared.
            this.AppRelativeVirtualPath = "~/Staffdiy/UseSpRemark_add.aspx";
            if ((global::ASP.staffdiy_usespremark_add_aspx.@__initialized == false)) {
                global::ASP.staffdiy_usespremark_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Staffdiy/UseSpRemark_add.aspx";
                // Listing the included pleasewait.htm next to the page itself ties the page's
                // validity to both files, so editing either one marks the page out of date.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.staffdiy_usespremark_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.staffdiy_usespremark_add_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first. ScriptTimeout is measured in
            // seconds, so this allows a request to run far past the usual limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile object to DefaultProfile. A profile of any other type makes
        /// this getter throw InvalidCastException, and a null profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Hides the inherited member and reads the same application object from the current
        /// context.
        /// </summary>
        new protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return base.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the title element, whose only child is a fixed literal text.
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
        /// Builds the stylesheet link to public.css. The relative href works because the page lives
        /// one folder below the root under ~/Staffdiy.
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
        /// Second stylesheet link. Because it is added after public.css, its rules can override
        /// rules of equal weight in that file.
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
        /// Assembles the head in rendering order: title, public.css, style_oa_30.css, then a
        /// literal script tag for public.js.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in Head1 before any children are added, so base code that touches Head1 sees
            // the head that is actually rendered.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div with ID doing and class tddisp. Its whole content is one static block
        /// read from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31759, 628, false));
            return @__ctrl;
        }

        /// <summary>
        /// Number is hidden with Visible false. It is not rendered to the browser, but it still
        /// exists on the server, where base-class code can read or set it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before the ID and properties are set, so the explicit values
            // below override anything a theme skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Title text box, sized to 90 percent of its container's width.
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
        /// Builds the confirm button. Removing Button1_Click before adding it guarantees that this
        /// control carries a single subscription, so one click runs the handler once.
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
        /// Builds the return button, wired to Button2_Click with the same remove-then-add pair as
        /// Button1.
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
        /// Fills form1 strictly in rendering order, because AddParsedSubObject appends: whitespace,
        /// the doing div, static markup, hidden Number, markup, Title, markup, Button1, spacing,
        /// Button2, trailing markup. Moving a line moves that control in the output HTML.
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
            // The third argument tells CreateResourceBasedLiteralControl whether the block
            // contains only ASCII characters.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32387, 309, true));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32696, 3362, false));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36058, 342, false));
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36400, 473, true));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the entire page below the root. It turns off event validation and applies the
        /// culture before any child control exists, then appends a leading static block, the head,
        /// the body opening, the form, and the closing body and html tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.staffdiy_usespremark_add_aspx @__ctrl) {
            // With event validation off, postback data for this page's controls is not checked
            // against the values registered while rendering.
            @__ctrl.EnableEventValidation = false;
            // Called before any builder runs, so any culture-dependent work during control
            // creation sees the page's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36873, 412, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup comes first. The resource pointer must be set before
            // __BuildControlTree, because every CreateResourceBasedLiteralControl call in the
            // builders reads from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.staffdiy_usespremark_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.staffdiy_usespremark_add_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed number that the framework uses as this page type's identity hash. The
        /// update page returns the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 19155055;
        }

        /// <summary>
        /// Adds nothing of its own. The inherited pipeline builds the tree through
        /// FrameworkInitialize and raises Button1_Click or Button2_Click when that button posts
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
