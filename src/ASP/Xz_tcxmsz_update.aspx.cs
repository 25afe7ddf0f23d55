/*
 * Builds the control tree for ~/Wages/Xz_tcxmsz_update.aspx on top of
 * garmerix.Wages.Xz_tcxmsz_update, which handles its two buttons. The constructor fills the static
 * string resource and dependency list once, and sets the script timeout for each instance.
 * FrameworkInitialize sets the resource pointer before __BuildControlTree, because every
 * resource-based literal reads through it. The form holds three editable text boxes, Number, Name
 * and Moneys, followed by a confirm button and a return button. Each control is built by its own
 * method, which also stores it in an inherited field for the base page's code.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// wages_xz_tcxmsz_update_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_xz_tcxmsz_update_aspx : global::garmerix.Wages.Xz_tcxmsz_update, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Becomes true after the first instance fills the two statics below. It is never cleared,
        /// so the values are shared by all later instances in the application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The string resource that SetStringResourcePointer exposes at offset 0; every slice
        /// offset in this class is measured from its start.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Held as object and cast to object[] only where FrameworkInitialize passes it to
        /// AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_xz_tcxmsz_update_aspx() {
            // Assigned on every instance so each page object knows its own app-relative path,
            // whether or not it does the static reads.
            this.AppRelativeVirtualPath = "~/Wages/Xz_tcxmsz_update.aspx";
            // Only an instance that sees the flag false reads the resource and dependencies. The
            // flag is set after both, so it never signals half-filled statics.
            if ((global::ASP.wages_xz_tcxmsz_update_aspx.@__initialized == false)) {
                global::ASP.wages_xz_tcxmsz_update_aspx.@__stringResource = this.ReadStringResource();
                // A change to either the .aspx or ~/public/pleasewait.htm makes the framework
                // treat this page as out of date.
                global::ASP.wages_xz_tcxmsz_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Wages/Xz_tcxmsz_update.aspx",
                        "~/public/pleasewait.htm"});
                global::ASP.wages_xz_tcxmsz_update_aspx.@__initialized = true;
            }
            // The value is in seconds: 30000000 / 86400 ≈ 347 days. It is applied per request,
            // since each request constructs a new page.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException when Context.Profile is some other profile
        /// type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Always returns whatever application object is on the current Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            #line 1 "-"
            @__ctrl.Href = "../css/public.css";
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "text/css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            #line 1 "-"
            @__ctrl.Href = "../css/style_oa_30.css";
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "text/css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            #line 1 "-"
            this.Head1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Head1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "-"
            this.doing = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "doing";
            @__ctrl.Attributes["class"] = "tddisp";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // 628 units from offset 176859; false marks the slice as not ASCII-only. 176859 + 628
            // = 177487 is where the form's first slice starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(176859, 628, false));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "-"
            this.Number = @__ctrl;
            #line default
            #line hidden
            // Applying the skin first lets the ID and Width set afterwards override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "-"
            this.Name = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlMoneys() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "-"
            this.Moneys = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Moneys";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line 1 "-"
            this.Button1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing first keeps a single subscription even if this builder runs twice, and
            // removing a handler that is not attached is a no-op.
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            #line 1 "-"
            this.Button2 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            // Button2_Click is not base-qualified. No member of that name is declared in this
            // class, so normal lookup binds it to the one this class inherits.
            @__ctrl.Click -= new System.EventHandler(Button2_Click);
            @__ctrl.Click += new System.EventHandler(Button2_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            #line 1 "-"
            this.form1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Slices run back to back: 177487 + 3364 = 180851, 180851 + 392 = 181243, 181243 + 360
            // = 181603, 181603 + 310 = 181913. The inline spacing literal takes no resource space.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(177487, 3364, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(180851, 392, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(181243, 360, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlMoneys();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(181603, 310, false));
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            global::System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The final form slice is 462 at 181913, with the ASCII-only flag set. 181913 + 462 =
            // 182375 is where the page's leading markup starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(181913, 462, true));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.wages_xz_tcxmsz_update_aspx @__ctrl) {
            #line 7 "D:\项目\峻瑞系统\Wages\Xz_tcxmsz_update.aspx"
            // Event validation is off, so posted arguments for Button1 and Button2 are not checked
            // against the values registered at render time.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // Called before any child is added, so culture chosen by the base page is in effect
            // while the rest of the tree is built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // 1063 units starting at 182375, directly after the form's last slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(182375, 1063, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first. The resource pointer must be in place before the tree is
            // built, and dependencies are registered once the tree exists.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_xz_tcxmsz_update_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(((object[])(global::ASP.wages_xz_tcxmsz_update_aspx.@__fileDependencies)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 405639973;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#line default
#line hidden
