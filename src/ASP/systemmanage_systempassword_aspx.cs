/*
 * Serves the password-change page at ~/SystemManage/SystemPassword.aspx, built on the
 * SystemPassword page class. The first instance constructed loads the shared string resource and
 * the file-dependency list into static fields, and every later instance reuses them. On each
 * request FrameworkInitialize points the page at that resource and then builds the control tree.
 * The tree holds a head (title, two stylesheets, a script) and a form with a status div, four text
 * boxes and two buttons, with static markup between them read from consecutive slices of the
 * resource. Clicks on the two buttons are routed to Button1_Click and Button2_Click.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix.SystemManage;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_systempassword_aspx : SystemPassword, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by __BuildControldoing to the status div (class tddisp), so page code can reach that
        /// div by reference.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time setup in the constructor; once true, later instances skip it and
        /// reuse __stringResource and __fileDependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's static markup text. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every resource-based literal reads a slice of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two paths listed in the constructor; FrameworkInitialize adds it to
        /// each instance so a change to either file counts as a change to this page.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_systempassword_aspx() {
            this.AppRelativeVirtualPath = "~/SystemManage/SystemPassword.aspx";
            // Only the first instance fills the statics. The flag is set last, so both statics are
            // assigned before any later instance skips this block.
            if ((global::ASP.systemmanage_systempassword_aspx.@__initialized == false)) {
                global::ASP.systemmanage_systempassword_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/SystemManage/SystemPassword.aspx";
                // The page file and the pleasewait.htm fragment are both listed, so editing either
                // one invalidates the built page.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.systemmanage_systempassword_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanage_systempassword_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run for about 347 days
            // (30000000 / 86400) before ASP.NET stops it. It is set on every instance, not only
            // the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if the configured profile is of another
        /// type, the cast throws InvalidCastException.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The href is relative to the SystemManage folder, so ../css points at the css folder
            // one level up.
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead(@"head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r" +
                        "\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The div's contents are the 628 characters at offset 121278 of the string resource,
            // not a literal in code.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(121278, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlUsername() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Username = @__ctrl;
            // The skin is applied before ID and Width are set, so these explicit values override
            // any that the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Username";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNewPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.NewPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "NewPassword";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNewPassword_c() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.NewPassword_c = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "NewPassword_c";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // On a freshly created control the -= removes nothing, so the pair leaves exactly one
            // Button1_Click subscription.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The slices follow one another in the resource: 121278+628=121906,
            // 121906+3607=125513, 125513+375=125888, and so on through 127016. Each slice starts
            // where the previous one ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(121906, 3607, false));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlUsername();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(125513, 375, false));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlPassword();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(125888, 426, false));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlNewPassword();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(126314, 325, false));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlNewPassword_c();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(126639, 377, false));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Inline non-breaking spaces put a gap between the OK and Return buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Last form slice (127016+554=127570); unlike the others it passes true for the
            // ASCII-only flag.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127016, 554, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.systemmanage_systempassword_aspx @__ctrl) {
            // Event validation is off, so postback and callback arguments are not checked against
            // the values rendered for the controls.
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any control is created, so the controls built below see the
            // request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(127570, 764, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because every CreateResourceBasedLiteralControl
            // call reads from the resource set here; with start offset 0, slice offsets count from
            // the resource's start.
            this.SetStringResourcePointer(global::ASP.systemmanage_systempassword_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the shared, already-wrapped dependency list with this instance.
            this.AddWrappedFileDependencies(global::ASP.systemmanage_systempassword_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -266528837;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
