/*
 * Assembles and renders an editing form: a text box, a rich-text editor, a drop-down list with
 * delete and download buttons, a file upload box with its own button, confirm and return buttons,
 * and a hidden text box. The control fields and click handlers are inherited from the base class;
 * this code only creates the controls, assigns them to those fields and wires the handlers. The
 * first constructed instance loads a shared string resource and the file dependency list into
 * static fields, and every later instance reuses them. FrameworkInitialize points the page at that
 * resource, builds the head and form subtrees in order, and registers a render delegate that
 * writes the static HTML around them. Markup text comes from slices of the resource chosen by
 * offset and length, interleaved with the controls.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// Implementing IRequiresSessionState gives each request read-write session access, and
    /// IHttpHandler lets the runtime call ProcessRequest on the page directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class companyculture_qiyexinxi_update_aspx : garmerix.CompanyCulture.QiYeXinXi_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned in __BuildControldoing; it is the first element placed inside the form.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time load of the two static fields below. It is only ever set to true, so
        /// the load runs once per application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared string resource that every resource-based literal and every UTF-8 write in this
        /// class reads from by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the two files the page depends on, attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public companyculture_qiyexinxi_update_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/CompanyCulture/QiYeXinXi_update.aspx";
            // Only the first instance fills the statics; later instances skip straight to the
            // timeout setting.
            if ((__initialized == false)) {
                __stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/CompanyCulture/QiYeXinXi_update.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 s is about 347 days (30,000,000 / 86,400
            // ≈ 347.2), which in practice leaves requests from this page without a timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if the
        /// configured profile is not a DefaultProfile.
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
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Pragma");
            __ctrl.Content = "no-cache";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Cache-Control");
            __ctrl.Content = "no-cache";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "Expires");
            __ctrl.Content = "0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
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
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            // The script tag is added as plain literal text, so it is not a server control and
            // cannot be reached from code.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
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
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55822, 628, false));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBiaoti() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Biaoti = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Biaoti";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FredCK.FCKeditorV2.FCKeditor __BuildControld_content() {
            FredCK.FCKeditorV2.FCKeditor __ctrl;
            __ctrl = new FredCK.FCKeditorV2.FCKeditor();
            this.d_content = __ctrl;
            __ctrl.ID = "d_content";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ToolbarSet = "Fentatia1";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlfjlb() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.fjlb = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "fjlb";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton3() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button3";
            __ctrl.Text = "删　除";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadFile() {
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = __ctrl;
            __ctrl.ID = "uploadFile";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 383px");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "file");
            __ctrl.Name = "uploadFile";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button4";
            __ctrl.Text = "上　传";
            // The handler is removed before it is added, so there is exactly one subscription even
            // if this builder runs again; removing a delegate that is not attached does nothing.
            __ctrl.Click -= new System.EventHandler(this.Button4_Click);
            __ctrl.Click += new System.EventHandler(this.Button4_Click);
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
            __ctrl.Click -= new System.EventHandler(this.Button1_Click);
            __ctrl.Click += new System.EventHandler(this.Button1_Click);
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
            __ctrl.Click -= new System.EventHandler(this.Button2_Click);
            __ctrl.Click += new System.EventHandler(this.Button2_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56450, 3437, false));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlBiaoti();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59887, 456, false));
            FredCK.FCKeditorV2.FCKeditor __ctrl3 = this.__BuildControld_content();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60343, 531, false));
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlfjlb();
            __parser.AddParsedSubObject(__ctrl4);
            // Button5 is a plain HTML input whose click runs the script function down(); it is not
            // a server control and never posts back by itself.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60874, 483, false));
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl6 = this.__BuildControluploadFile();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61357, 339, false));
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl9);
            // This is the only slice whose last argument is true, which marks it as ASCII-only
            // text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61696, 419, true));
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(companyculture_qiyexinxi_update_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built, so the culture settings are
            // already in place while the controls are created.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The page's children are rendered through __Render__control1 instead of in the
            // default way, and that method writes the surrounding static HTML itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the document prologue from two resource slices with the base-class value fjkey
        /// written directly between them. It then renders the head, writes the body opening tag,
        /// renders the form and writes the closing tags.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 62115, 778, false);
            __w.Write(this.fjkey);
            this.WriteUTF8ResourceString(__w, 62893, 1548, false);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</body>\r\n</html>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The resource pointer must be set before __BuildControlTree, because the builders
            // read resource slices while they create literals. Without it, those literal controls
            // would have no text to read. The file dependencies are attached last.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1552515339;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
