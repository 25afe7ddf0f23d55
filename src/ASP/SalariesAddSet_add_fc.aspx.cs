/*
 * Builds the control tree for ~/Wages/SalariesAddSet_add_fc.aspx on top of
 * garmerix.Wages.SalariesAddSet_add_fc, and leaves request handling to that base page. The
 * constructor fills three static fields once per type and sets the script timeout on every
 * instance. FrameworkInitialize then points the page at the shared string resource, builds the
 * tree through __BuildControlTree, and registers the file dependencies. The tree builder calls the
 * head and form builders, and each form child comes from its own method. That method also stores
 * the control in an inherited field so base-page code can reach it. Static markup between the
 * controls is read as slices of the string resource.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// wages_salariesaddset_add_fc_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_salariesaddset_add_fc_aspx : global::garmerix.Wages.SalariesAddSet_add_fc, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Set by the first instance that finds it false, once both statics below hold values.
        /// Later instances skip the reads. It is never reset, so the resource and dependency list
        /// stay fixed for the life of the application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the result of ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer at offset 0, so every CreateResourceBasedLiteralControl call in
        /// this class reads its text from here.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Typed object here and cast back to object[] in FrameworkInitialize before it is passed
        /// to AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_salariesaddset_add_fc_aspx() {
            // Set on every instance, not only the first, so each page object reports its own
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Wages/SalariesAddSet_add_fc.aspx";
            // Only an instance that sees the flag still false does the reads. The flag is assigned
            // last, after both statics are filled.
            if ((global::ASP.wages_salariesaddset_add_fc_aspx.@__initialized == false)) {
                global::ASP.wages_salariesaddset_add_fc_aspx.@__stringResource = this.ReadStringResource();
                // Listing both the .aspx and ~/public/pleasewait.htm makes the framework treat
                // this page as out of date when either file changes.
                global::ASP.wages_salariesaddset_add_fc_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Wages/SalariesAddSet_add_fc.aspx",
                        "~/public/pleasewait.htm"});
                global::ASP.wages_salariesaddset_add_fc_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2). A new page instance handles each request, so this runs once per request.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile. The direct cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Reads the HttpApplication from the current Context on each call rather than caching it.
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
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n               <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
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
            // Reads 628 units from offset 24544 of the resource set in FrameworkInitialize; false
            // marks the slice as not ASCII-only. The next slice starts at 24544 + 628 = 25172.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24544, 628, false));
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
            // The skin is applied before ID, Width and ReadOnly are set, so these explicit values
            // override anything the skin sets for them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            // For a read-only TextBox the server does not load Text from postback data. The shown
            // value therefore comes only from server code and view state, even if the browser's
            // copy is altered.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFengCunPs() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "-"
            this.FengCunPs = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FengCunPs";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            // In Password mode the box never renders its text back to the browser. After any
            // postback that redisplays the page, it shows empty even though the typed value
            // reached the server.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFengCunPs1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line 1 "-"
            this.FengCunPs1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FengCunPs1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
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
            @__ctrl.Text = "提交";
            @__ctrl.CssClass = "button_blue";
            // Removing before adding leaves exactly one Button1_Click subscription even if this
            // builder runs twice on the same button. Removing a handler that is not attached does
            // nothing.
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click);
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
            // The slices are contiguous in the resource: 25172 + 1284 = 26456, 26456 + 425 =
            // 26881, 26881 + 351 = 27232, 27232 + 402 = 27634. Resizing one without moving the
            // rest would misread the others.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25172, 1284, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlName();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26456, 425, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlFengCunPs();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26881, 351, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlFengCunPs1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27232, 402, false));
            global::System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 27634 + 679 = 28313, which is where the page's leading markup in __BuildControlTree
            // begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27634, 679, false));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.wages_salariesaddset_add_fc_aspx @__ctrl) {
            #line 7 "D:\项目\峻瑞系统\Wages\SalariesAddSet_add_fc.aspx"
            // With event validation off, postback and callback arguments are not checked against
            // the values registered during rendering.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // Runs before any child control is added, so culture settings chosen by the base page
            // apply to everything built after it.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28313, 668, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_salariesaddset_add_fc_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(((object[])(global::ASP.wages_salariesaddset_add_fc_aspx.@__fileDependencies)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1010620095;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#line default
#line hidden
