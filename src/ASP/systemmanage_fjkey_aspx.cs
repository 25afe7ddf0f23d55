/*
 * Builds the server-side control tree for the FjKey.aspx page on top of its base class,
 * garmerix.SystemManage.FjKey, and passes each request to that base. The constructor loads the
 * page's string resource and file dependency list once into static fields that every later
 * instance shares. FrameworkInitialize then points the page at that resource, adds the head and
 * the form in document order, and registers the dependencies. The form holds a hidden Number text
 * box, a multi-line content box and Button1, whose Click runs the base class's Button1_Click.
 * Static markup between these controls is cut from consecutive ranges of the string resource.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_fjkey_aspx : garmerix.SystemManage.FjKey, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div built by __BuildControldoing is stored here while the tree is built, so page
        /// code can reach it by field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        /// <summary>
        /// Guards the one-time loading in the constructor. Because it is static, it holds for every
        /// instance of the page in the application domain.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the raw string resource. Each CreateResourceBasedLiteralControl call reads a range
        /// out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the two files this page depends on. It is built once and added
        /// to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_fjkey_aspx() {
            this.AppRelativeVirtualPath = "~/SystemManage/FjKey.aspx";
            if ((ASP.systemmanage_fjkey_aspx.__initialized == false)) {
                ASP.systemmanage_fjkey_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string [2];
                dependencies[0] = "~/SystemManage/FjKey.aspx";
                // A change to pleasewait.htm counts as a change to this page, as well as a change
                // to FjKey.aspx itself.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.systemmanage_fjkey_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.systemmanage_fjkey_aspx.__initialized = true;
            }
            // This runs on every instance, not just the first. ScriptTimeout is in seconds, so
            // 30000000 is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the context profile is some other type than
        /// DefaultProfile.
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
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The Href is relative to the page's folder, so ../css/public.css from ~/SystemManage/
            // resolves to ~/css/public.css.
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // This link is added after public.css, so its rules come later in the cascade.
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // The head is stored in Head1 before any children are added.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are added: the title, then the two stylesheets,
            // then the script tag.
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource slice starts at offset 43713 and runs 628 characters; false marks it as
            // not ASCII-only. It ends at 44341, which is exactly where the form's next slice
            // begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43713, 628, false));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The theme skin is applied before the ID and other properties are set, so the
            // properties set below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // An invisible TextBox renders no markup, so the browser never shows or posts it.
            // Server code can still read and set its Text.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlcontent() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.content = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "content";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(72D, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine makes the box render as a textarea, 90% wide and 72 pixels tall.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }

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
            // Removing the handler first keeps it from being attached twice. On this freshly
            // created button, the removal finds nothing to remove.
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(__ctrl2);
            // Slices follow one another with no gaps. For example, 44341+311=44652, the next
            // offset, and 44652+3040=47692, the offset after that. True marks this slice as
            // ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44341, 311, true));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlNumber();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44652, 3040, false));
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlcontent();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47692, 374, false));
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl5);
            // This is the last form slice, 48066+505, so the resource ranges used here end at
            // 48571.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48066, 505, true));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.systemmanage_fjkey_aspx __ctrl) {
            // With event validation off, posted values and events are not checked against what the
            // page rendered.
            __ctrl.EnableEventValidation = false;
            // The culture is set before any control is added.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                        ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3" +
                        ".org/1999/xhtml\" >\r\n\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The string resource pointer must be set before the tree is built, because the
            // resource-based literals read from it. Dependencies are added only after the tree
            // exists.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.systemmanage_fjkey_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.systemmanage_fjkey_aspx.__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that ASP.NET uses for this page type, including when it checks
            // view state. If the value changes, view state issued earlier may no longer validate.
            return 463439110;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Request handling is left entirely to the base page pipeline. That pipeline calls
            // FrameworkInitialize and raises Button1's Click on postback.
            base.ProcessRequest(context);
        }
    }
}
