/*
 * Builds the page at ~/Wages/Xz_tcxmsz_add.aspx. It has a head with title, two stylesheets and
 * public.js, and a form with a status div, three text boxes (Number, Name, Moneys) and two buttons
 * whose Click events run Button1_Click and Button2_Click. The constructor fills three static
 * fields once per type. FrameworkInitialize then sets the string resource pointer, builds the tree
 * and adds the file dependencies, in that order. No render delegate is set, so the form renders
 * its children in the order added, and the static markup between controls lives in resource-backed
 * literals that read consecutive slices of the string resource.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Page type for ~/Wages/Xz_tcxmsz_add.aspx; it takes its server logic, including both Click
    /// handlers, from Xz_tcxmsz_add, and IRequiresSessionState gives it read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_xz_tcxmsz_add_aspx : global::garmerix.Wages.Xz_tcxmsz_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Status div built by __BuildControldoing and placed at the top of form1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Shared by all instances; becomes true once the first constructor has read the resource
        /// and built the dependencies.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read once per type; each request points the page at it before the tree
        /// is built, and every offset in this class indexes into it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list built from the two paths in the constructor and added to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>构造 wages_xz_tcxmsz_add_aspx 的新实例。</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public wages_xz_tcxmsz_add_aspx() {
            this.AppRelativeVirtualPath = "~/Wages/Xz_tcxmsz_add.aspx";
            // Only the first instance does this work; later ones reuse the statics.
            if ((global::ASP.wages_xz_tcxmsz_add_aspx.@__initialized == false)) {
                global::ASP.wages_xz_tcxmsz_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Wages/Xz_tcxmsz_add.aspx";
                // pleasewait.htm is listed beside the page's own .aspx file as a second
                // dependency.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_xz_tcxmsz_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_xz_tcxmsz_add_aspx.@__initialized = true;
            }
            // Runs on every instance; the value is in seconds, so 30000000 / 86400 comes to about
            // 347 days.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile; the cast expects a DefaultProfile.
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

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            // Relative href resolved from the Wages folder, so it reaches the css folder one level
            // up.
            @__ctrl.Href = @"../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = @"../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }

        /// <summary>
        /// Head children in render order: title, public.css, style_oa_30.css, then the script
        /// include.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;

            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);

            // This head has no inline script, only the public.js include.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));

            return @__ctrl;
        }

        /// <summary>
        /// Div with id doing and class tddisp holding one 628-character resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;

            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // 80693 + 628 = 81321, the offset of the literal that follows this div in form1, so
            // the slices are consecutive.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(80693, 628, false));

            return @__ctrl;
        }

        /// <summary>
        /// Skin first, then ID and width, so the 95 percent width set here wins over any skin
        /// width; the percentage is of the containing element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        /// <summary>
        /// Built the same way as Number, also at 95 percent width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Name = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Name";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlMoneys() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Moneys = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Moneys";
            // 90 percent, narrower than Number and Name.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        /// <summary>
        /// Button labeled 确 定 with class button_blue; its postback runs Button1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing before adding leaves exactly one Button1_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Second button, labeled 返 回, styled the same and wired to Button2_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Adds children in render order: a newline literal, doing, then each text box preceded by
        /// a resource literal, Button1, spacing, Button2 and a closing resource literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Markup before Number: 3364 characters from 81321, ending at 84685 where the next
            // slice starts.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(81321, 3364, false));

            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Each slice starts where the last ended: 84685 + 392 = 85077, then 85077 + 360 =
            // 85437, then 85437 + 310 = 85747.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(84685, 392, false));

            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(85077, 360, false));

            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlMoneys();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(85437, 310, false));

            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl6);

            // Non-breaking spaces between the two buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));

            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Closing slice of 462 characters, the only one in the form flagged as ASCII-only.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(85747, 462, true));

            return @__ctrl;
        }

        /// <summary>
        /// Builds the page top-down: a 1061-character resource slice, the head, the body tag with
        /// class newbody, form1, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.wages_xz_tcxmsz_add_aspx @__ctrl) {
            // Event validation is off, so posted values and postback targets are not checked
            // against what was rendered.
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before any control is created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // 85747 + 462 = 86209, so this slice follows the form's last one in the resource even
            // though it renders first.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(86209, 1061, false));

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        /// <summary>
        /// The resource pointer must be set before __BuildControlTree, because the resource-backed
        /// literals take their text from it; dependencies are added afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_xz_tcxmsz_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.wages_xz_tcxmsz_add_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed per-type value the page base uses to tell this page type apart, for example in
        /// view state checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 405639973;
        }

        /// <summary>
        /// IHttpHandler entry point; forwards to the page base, which runs the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
