namespace ASP {
    /// <summary>
    /// This page is the edit page for one system data entry. It extends SysData_update and requires
    /// session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_sysdata_update_aspx : garmerix.SystemManage.SysData_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The "please wait" container, which is shown while the form submits.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_sysdata_update_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/SystemManage/SysData_update.aspx";
            // The string resource and dependency list are filled once per type and shared by every
            // instance. Two concurrent first requests may both fill them, but both compute the
            // same values.
            if ((ASP.systemmanage_sysdata_update_aspx.__initialized == false)) {
                ASP.systemmanage_sysdata_update_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/SystemManage/SysData_update.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // A change to either the page or pleasewait.htm invalidates the page, because the
                // wait notice is part of its content.
                ASP.systemmanage_sysdata_update_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.systemmanage_sysdata_update_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is roughly 347 days, which effectively
            // never times out a request. ASP.NET ignores this value when debug compilation is on.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast assumes the configured profile is DefaultProfile. Any other profile type throws
        /// an InvalidCastException on access.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            __ctrl.Href = "../css/public.css";

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            __ctrl.Href = "../css/style_oa_30.css";

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            this.Head1 = __ctrl;

            __ctrl.ID = "Head1";

            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();

            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>" +
                        "\r\n"));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The wait notice text is a 628-character slice starting at 5846. Its end, 6474, is
            // where the form's first slice begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5846, 628, false));

            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            // Number is hidden, so it is never rendered to the browser. Its value persists across
            // postbacks only through view state.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Name = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Name";
            // The Name box fills 90% of its table cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            __ctrl.Text = "确 定";
            __ctrl.CssClass = "button_blue";
            // Removing the handler before adding it ensures Button1_Click is subscribed exactly
            // once, even if this builder runs again on the same control.
            __ctrl.Click -= new System.EventHandler(base.Button1_Click);
            __ctrl.Click += new System.EventHandler(base.Button1_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button2";
            __ctrl.Text = "返 回";
            __ctrl.CssClass = "button_blue";
            // Same remove-then-add pattern, so Button2_Click fires once per click.
            __ctrl.Click -= new System.EventHandler(base.Button2_Click);
            __ctrl.Click += new System.EventHandler(base.Button2_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlName();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl5);

            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");

            // Indexes follow the order of AddParsedSubObject calls in __BuildControlform1: 0 is
            // doing, 1 is Number, 2 is Name, 3 is Button1 and 4 is Button2. Reordering those calls
            // renders controls in the wrong places.
            parameterContainer.Controls[0].RenderControl(__w);

             // Resource writes read consecutive slices of one string resource, so each offset
             // equals the previous offset plus its length. For example, 6474 + 309 = 6783, and the
             // chain continues through 10751 + 277 = 11028. Editing one slice's length shifts
             // every later offset.
             base.WriteUTF8ResourceString(__w, 6474, 309, true);
            
            parameterContainer.Controls[1].RenderControl(__w);

             base.WriteUTF8ResourceString(__w, 6783, 726, false);

            // This value sits inside an HTML attribute whose closing quote is written next, so
            // attribute encoding is used.
            __w.Write(System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.type)));

            __w.Write("\"  class=\"line_b\">");

            // Every other typename output is element text, so it is HTML-encoded.
            __w.Write(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.typename)));

            __w.Write("</a> >> 修改");

            __w.Write(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.typename)));

             base.WriteUTF8ResourceString(__w, 7509, 1287, true);

            __w.Write(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.typename)));

             base.WriteUTF8ResourceString(__w, 8796, 880, true);

            __w.Write(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.typename)));

             base.WriteUTF8ResourceString(__w, 9676, 260, true);

            __w.Write(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.typename)));

            // Closes the label cell and opens the cell that holds the Name box, which is rendered
            // just below.
            __w.Write("：</td>\r\n                                <td class=\"newtd2\" height=\"17\" colspan=\"" +
                    "3\" width=\"85%\">\r\n                                    ");

            parameterContainer.Controls[2].RenderControl(__w);

             base.WriteUTF8ResourceString(__w, 9936, 342, false);

            parameterContainer.Controls[3].RenderControl(__w);

            // The non-breaking spaces separate the confirm and back buttons.
            __w.Write("\r\n                                &nbsp; &nbsp; &nbsp;");

            parameterContainer.Controls[4].RenderControl(__w);

             base.WriteUTF8ResourceString(__w, 10278, 473, true);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(systemmanage_sysdata_update_aspx __ctrl) {

            // With event validation off, posted values and event targets are not checked against
            // what this page rendered.
            __ctrl.EnableEventValidation = false;
            // Culture is set before any control is created, so the controls are built under the
            // request's culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();

            __parser.AddParsedSubObject(__ctrl2);

            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

             base.WriteUTF8ResourceString(__w, 10751, 277, true);

            // The category name lands inside a JavaScript string literal in the validation script,
            // so it is JavaScript-encoded rather than HTML-encoded. A quote in the name would
            // otherwise end the literal.
            __w.Write(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.typename)));

            __w.Write("不能为空\');\r\n    form1.Name.focus();\r\n    return false;\r\n    }\t\r\n    " +
                    "\r\n    showwait();\t\r\n}  \r\n\t\t\t\t\r\n\r\n</script>\r\n\r\n\r\n");

            // Index 0 is the head and index 1 is form1, matching the order they are added in
            // __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);

            __w.Write("\r\n<body class=\"newbody\">\r\n    ");

            parameterContainer.Controls[1].RenderControl(__w);

            __w.Write("\r\n</body>\r\n</html>");

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the doing div's
            // literal and the render methods read from it.
            this.SetStringResourcePointer(ASP.systemmanage_sysdata_update_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.systemmanage_sysdata_update_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This fixed value ties saved view state to this page type. If it changes, view state
            // posted from a previously served page no longer matches.
            return -1165439478;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
