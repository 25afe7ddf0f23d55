/*
 * Builds the control tree for the password-change form at ~/SystemManage/username_updateps.aspx on
 * top of garmerix.SystemManage.username_updateps. The constructor and FrameworkInitialize share
 * the resource and dependency list through static fields, set up the same way as on the
 * account-creation page. Unlike that page, the form does not keep its markup as literal child
 * controls. It holds only six server controls and renders through __Renderform1, which writes
 * resource slices, the encoded requestid and those controls by index.
 */
#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// Page class for the password-change form. It inherits from
    /// garmerix.SystemManage.username_updateps and needs session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_username_updateps_aspx : garmerix.SystemManage.username_updateps, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first child of form1, which __Renderform1 draws as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// These three statics are shared by every instance. The first constructor call fills
        /// __stringResource and __fileDependencies and sets __initialized, and later instances
        /// reuse them.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path, fills the statics on the first instance only, and sets the script
        /// timeout to 30000000 seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_username_updateps_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/SystemManage/username_updateps.aspx";
            if ((global::ASP.systemmanage_username_updateps_aspx.__initialized == false)) {
                global::ASP.systemmanage_username_updateps_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/SystemManage/username_updateps.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.systemmanage_username_updateps_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanage_username_updateps_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; a profile of any other type makes the
        /// cast throw.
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
        
        /// <summary>
        /// The title element and the two stylesheet links are built as on the account-creation
        /// page, and Head1 adds them in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the head in Head1 and adds the title, public.css, style_oa_30.css and a script
        /// tag, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The doing div reads its 628 characters from offset 19693. It is rendered through
        /// Controls[0], and __Renderform1's first slice then starts at 19693 + 628 = 20321.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19693, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// The username and Realname controls are Labels, so they show their values as text and
        /// post nothing back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlusername() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.username = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "username";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlRealname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Realname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Realname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Password mode keeps both password boxes from writing their Text into the markup, so they
        /// are empty after every post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// The oldPassword box becomes Controls[4] of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControloldPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.oldPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "oldPassword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// The button becomes Controls[5]; removing the Click handler before adding it keeps
        /// exactly one subscription to Button1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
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
        /// Adds only the six server controls, with no literal text between them; all the markup
        /// around them comes from __Renderform1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these calls fixes the indices __Renderform1 uses: doing 0, username 1,
            // Realname 2, Password 3, oldPassword 4, Button1 5. Reordering them or inserting a
            // control here shifts what each index draws.
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlusername();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControlRealname();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlPassword();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControloldPassword();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl10);
            // With a render delegate set, the form writes its content through __Renderform1
            // instead of rendering its child list in order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's body: a line break, the doing div, then resource slices with each
        /// control drawn by index between them. The slices follow one another without gaps, from
        /// 20321 up to 25613 + 677 = 26290, where __BuildControlTree's first slice starts.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        ");
            // parameterContainer is the form, so Controls[0] is the doing div added first in
            // __BuildControlform1.
            parameterContainer.Controls[0].RenderControl(__w);
            // Writes 2018 characters from offset 20321 as UTF-8; the next slice starts at 20321 +
            // 2018 = 22339.
            this.WriteUTF8ResourceString(__w, 20321, 2018, false);
            // requestid is a field of the page, set from the id query string in Page_Load.
            // Convert.ToString turns null into an empty string, and
            // JavaScriptStringEncode escapes quotes and backslashes, because the value is placed
            // inside a quoted script string in an onclick.
            __w.Write(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.requestid)));
            // The text opens with a closing quote and attribute end, so the slice and encoded id
            // before it must have left a quoted script string open. The text ends with an open id
            // query string that the next write completes.
            __w.Write("\';showwait();\"" +
                    " type=\"button\">\r\n                                    <font class=\"shadow" +
                    "_but\">用户信息</font></button>\r\n                                <bu" +
                    "tton class=\"btn4on\" onclick=\"javascript:window.location=\'username_updateps" +
                    ".aspx?id=");
            // The same encoded requestid completes the second button's username_updateps.aspx?id=
            // URL, and the slice at 22339 then closes the quoted string.
            __w.Write(System.Web.HttpUtility.JavaScriptStringEncode(System.Convert.ToString(this.requestid)));
            this.WriteUTF8ResourceString(__w, 22339, 1579, false);
            // Draws the username label, with slices of 391, 388, 363 and 553 characters placed
            // between this control and the next ones.
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 23918, 391, false);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 24309, 388, false);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 24697, 363, false);
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 25060, 553, false);
            parameterContainer.Controls[5].RenderControl(__w);
            // The closing slice of 677 characters comes after Button1, ending at offset 26290.
            this.WriteUTF8ResourceString(__w, 25613, 677, false);
        }
        
        /// <summary>
        /// Adds the opening slice of 502 characters at 26290, the head, a body tag without onload,
        /// the form and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.systemmanage_username_updateps_aspx __ctrl) {
            // Event validation is turned off, so posted values or events that differ from the
            // rendered ones are not rejected.
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26290, 502, false));
            System.Web.UI.HtmlControls.HtmlHead __ctrl3;
            __ctrl3 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// The resource pointer is set before the tree is built, because both the tree and
        /// __Renderform1 read slices from it. The shared dependencies are added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.systemmanage_username_updateps_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.systemmanage_username_updateps_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a constant that is the same for every instance of this page class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1158669808;
        }
        
        /// <summary>
        /// Hands the request to the base class, which runs the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
