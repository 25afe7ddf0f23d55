/*
 * Builds the control tree for a form page whose handlers and field types come from
 * garmerix.Wages.Xz_jsxmsz_add. The tree has a head with a title, two stylesheets and a script
 * include, then a form with a div, three text boxes and two buttons. The form has no render
 * delegate: each piece of static markup is its own child, either an inline literal or a resource
 * slice taken by offset and length, so children render in the order they are added. The first
 * constructor call loads the resource and file dependencies into static fields.
 * FrameworkInitialize then sets the resource pointer, builds the tree and adds the dependencies
 * for each request.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    /// Page class for adding a calculated pay item, with a number, a name and an amount plus
    /// confirm and back buttons. Its behaviour comes from garmerix.Wages.Xz_jsxmsz_add, and session
    /// state is available to every request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class wages_xz_jsxmsz_add_aspx : global::garmerix.Wages.Xz_jsxmsz_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned by __BuildControldoing. Its only child is one slice of the string resource.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// This flag is static per page type: the first instance fills __stringResource and
        /// __fileDependencies, and later instances skip the load.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public wages_xz_jsxmsz_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Wages/Xz_jsxmsz_add.aspx";
            // The flag is set only after both static fields hold values.
            if ((global::ASP.wages_xz_jsxmsz_add_aspx.__initialized == false)) {
                global::ASP.wages_xz_jsxmsz_add_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Wages/Xz_jsxmsz_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_xz_jsxmsz_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_xz_jsxmsz_add_aspx.__initialized = true;
            }
            // Set on every construction, outside the once-only block. The value is in seconds, so
            // about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast needs Context.Profile to be a DefaultProfile and throws InvalidCastException
        /// otherwise.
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
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Resolves from ~/Wages to ~/css/style_oa_30.css.
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            // The head ends with the public.js include only and has no inline script.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The slice is read while the tree is built, so the resource pointer must already be
            // set, and FrameworkInitialize sets it first.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47717, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before ID and Width, so the Width below overrides a skin's
            // width.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // Width is 95 percent of the containing element, while Moneys uses 90 percent.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMoneys() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Moneys = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Moneys";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing before adding leaves exactly one Button1_Click subscription on the new
            // button.
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            // Button2 is wired to the base Button2_Click in the same way, so each button has its
            // own handler.
            @__ctrl.Click -= new System.EventHandler(base.Button2_Click);
            @__ctrl.Click += new System.EventHandler(base.Button2_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(__ctrl2);
            // Resource slices alternate with the text boxes and run on without gaps from the doing
            // div's slice (47717 + 628 = 48345, 48345 + 3364 = 51709, 51709 + 392 = 52101, 52101 +
            // 360 = 52461, 52461 + 309 = 52770). Moving a control means splitting or joining these
            // ranges to match.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48345, 3364, false));
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlNumber();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51709, 392, false));
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlName();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52101, 360, false));
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControlMoneys();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52461, 309, false));
            global::System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl6);
            // Inline spacing written between the two buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            global::System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlButton2();
            @__parser.AddParsedSubObject(__ctrl7);
            // Closing markup of the form. It ends at 52770 + 462 = 53232, where the page's opening
            // slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52770, 462, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.wages_xz_jsxmsz_add_aspx __ctrl) {
            // Event validation is off, so posted text box values and button postbacks are not
            // checked against what was rendered.
            this.EnableEventValidation = false;
            // The culture is set before any control is created, so controls built below see the
            // request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The page opens with a resource slice instead of an inline literal. It is stored
            // after the form's slices (53232) but is added to the tree before the head and form,
            // so tree order, not offset order, decides the output.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53232, 1061, false));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the resource pointer is set, because every
            // CreateResourceBasedLiteralControl call in the tree build reads from it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_xz_jsxmsz_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.wages_xz_jsxmsz_add_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed for this page type, so every request to this page returns the same value.
            return 405639973;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Only forwards to the base page's request processing.
            base.ProcessRequest(context);
        }
    }
}
