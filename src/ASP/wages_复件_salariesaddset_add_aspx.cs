/*
 * Builds the page at ~/Wages/复件 SalariesAddSet_add.aspx. It has a head with title, two stylesheets
 * and public.js, and a form with a status div, four labels (SaName, Name, DyTime, mx), a button
 * whose Click runs Button1_Click, and two text boxes, Number and SaNumber, that start out hidden.
 * The constructor fills three static fields once per type. FrameworkInitialize then sets the
 * string resource pointer, builds the tree and adds file dependencies, in that order. The form
 * renders its children in the order added, with static markup between them held in resource-backed
 * literals that read back-to-back slices of the string resource.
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
    /// Page type for the path above; it takes its server logic, including Button1_Click, from
    /// SalariesAddSet_add, and IRequiresSessionState gives it read-write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_复件_salariesaddset_add_aspx : global::garmerix.Wages.SalariesAddSet_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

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
        /// Wrapped dependency list from the two paths in the constructor, added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>构造 wages_复件_salariesaddset_add_aspx 的新实例。</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public wages_复件_salariesaddset_add_aspx() {
            // The virtual path contains a space, and the first dependency below repeats it
            // exactly.
            this.AppRelativeVirtualPath = "~/Wages/复件 SalariesAddSet_add.aspx";
            // Only the first instance does this work; later ones reuse the statics.
            if ((global::ASP.wages_复件_salariesaddset_add_aspx.@__initialized == false)) {
                global::ASP.wages_复件_salariesaddset_add_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Wages/复件 SalariesAddSet_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_复件_salariesaddset_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_复件_salariesaddset_add_aspx.@__initialized = true;
            }
            // Runs on every instance; in seconds, 30000000 / 86400 is about 347 days.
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

        /// <summary>
        /// Title element holding a single literal with this page's title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("续易网络办公系统"));

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            // Relative href resolved from the Wages folder, reaching the css folder one level up.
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
        /// Head children in render order: title, public.css, style_oa_30.css, then the public.js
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
            // No inline script here, only the public.js include.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));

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

            // 65818 + 628 = 66446, where the literal after this div in form1 starts.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(65818, 628, false));

            return @__ctrl;
        }

        /// <summary>
        /// A Label, not a text box, so its text is display-only and is not posted back; the skin is
        /// applied before the 99 percent width, so the width wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlSaName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.SaName = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaName";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        /// <summary>
        /// Built like SaName, also 99 percent wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Name = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Name";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDyTime() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DyTime = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DyTime";
            // DyTime is narrower, at 78 percent.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(78D, global::System.Web.UI.WebControls.UnitType.Percentage);

            return @__ctrl;
        }

        /// <summary>
        /// mx gets no width here, so its width comes from the skin, if any, or from the markup
        /// around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmx() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.mx = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "mx";

            return @__ctrl;
        }

        /// <summary>
        /// Button labeled 保存并关闭窗口 with class button_blue, wired to Button1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "保存并关闭窗口";
            // Removing before adding leaves one Button1_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Number starts hidden: an invisible control renders no markup, so nothing is posted for
        /// it, and any Text set on it is carried across postbacks by view state instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;

            return @__ctrl;
        }

        /// <summary>
        /// Hidden the same way as Number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlSaNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SaNumber = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaNumber";
            @__ctrl.Visible = false;

            return @__ctrl;
        }

        /// <summary>
        /// Children in render order: doing, SaName, Name, DyTime, mx, Button1, then the hidden
        /// Number and SaNumber, each separated by a literal.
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
            // 1325 characters from 66446, ending at 67771 where the slice after SaName starts.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(66446, 1325, false));

            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlSaName();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Consecutive again: 67771 + 385 = 68156, 68156 + 433 = 68589 and 68589 + 1227 =
            // 69816.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(67771, 385, false));

            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(68156, 433, false));

            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlDyTime();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(68589, 1227, false));

            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlmx();
            @__parser.AddParsedSubObject(@__ctrl6);
            // After mx: 69816 + 434 = 70250, where the slice after Button1 starts.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(69816, 434, false));

            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Slice after Button1, 398 characters ending at 70648; it is flagged ASCII-only,
            // unlike the others in this form.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(70250, 398, true));

            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlSaNumber();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closing form markup: 3920 characters from 70648, ending at 74568, where the page's
            // leading slice begins.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(70648, 3920, false));

            return @__ctrl;
        }

        /// <summary>
        /// Builds the page top-down: a 932-character resource slice, the head, a body tag with
        /// background color #E7E7E7 instead of a class, form1, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.wages_复件_salariesaddset_add_aspx @__ctrl) {
            // Event validation is off, so posted values and postback targets are not checked
            // against what was rendered.
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before any control is created.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // 74568 + 932 = 75500 marks the end of the last slice this page reads.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(74568, 932, false));

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body  bgcolor=\"#E7E7E7\" >\r\n    "));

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
            this.SetStringResourcePointer(global::ASP.wages_复件_salariesaddset_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.wages_复件_salariesaddset_add_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed per-type value the page base uses to tell this page type apart, for example in
        /// view state checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1096520417;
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
