/*
 * Builds the control tree for the HumanManage Htfx_sz_zzgz_add page and serves it as an HTTP
 * handler on top of the garmerix.HumanManage.Htfx_sz_zzgz_add base page, whose Button1_Click and
 * Button2_Click methods receive the two button events. The constructor fills three static fields
 * once per type: the flag, the page's string resource and its wrapped file dependencies.
 * FrameworkInitialize later points the page at that resource and builds the tree. The tree is a
 * leading literal, the head, a body literal, then a form holding a status div, three text boxes
 * and two buttons, with literal markup cut from the resource by offset and length in between. Each
 * builder stores its control in a page field before returning it, so handler code can reach the
 * control by name.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    /// IRequiresSessionState gives each request read-write session access, and IHttpHandler lets
    /// the runtime hand the request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_htfx_sz_zzgz_add_aspx : garmerix.HumanManage.Htfx_sz_zzgz_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned in __BuildControldoing. It holds the div with id "doing" that sits first inside
        /// the form.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by every instance of this page type. It starts false, so the first constructor
        /// run loads the resource and dependencies, and later runs skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's static markup. SetStringResourcePointer and every
        /// CreateResourceBasedLiteralControl call below read from it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wraps the two virtual paths listed in the constructor. FrameworkInitialize attaches them
        /// to each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_htfx_sz_zzgz_add_aspx() {
            string[] dependencies;
            // Set on every instance, outside the static guard, so each page knows its own
            // app-relative path.
            this.AppRelativeVirtualPath = "~/HumanManage/Htfx_sz_zzgz_add.aspx";
            // Only the first construction fills the statics. Later instances reuse the same
            // resource and dependency objects.
            if ((ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__initialized == false)) {
                ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Htfx_sz_zzgz_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 is about 347 days (30,000,000 / 86,400).
            // It is set again on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so it can only be used where the profile
        /// object is of that type.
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
        /// Builds the title element, whose only child is one fixed literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to public.css. The type and rel attributes are set through
        /// IAttributeAccessor because HtmlLink has no typed properties for them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link, style_oa_30.css, the same way as the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head. Children render in the order they are added: title, public.css,
        /// style_oa_30.css, then the public.js script tag, so the script loads after both
        /// stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the base page's Head1 field before the ID is set, so code in the base
            // class can reach the head.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div with id "doing" and class tddisp. Its whole content is one slice of the
        /// string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads 628 characters starting at offset 67351. That ends at 67979, exactly where the
            // form's next slice starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67351, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            // The skin is applied before ID and Width are set, so those later assignments override
            // any values the skin supplies. The other text boxes and buttons follow the same
            // order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            // The name box is 95% wide. firstmoney and lastmoney below use 90%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlfirstmoney() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.firstmoney = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "firstmoney";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControllastmoney() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lastmoney = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lastmoney";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing the handler before adding it keeps Button1_Click attached exactly once to
            // this button. Button2 does the same with Button2_Click.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "返 回";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form. Controls alternate with resource slices that run back to back:
        /// 67979+3380=71359, +451=71810, +322=72132, +369=72501, +462=72963.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This 3380-character slice comes between the status div and the name box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67979, 3380, false));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71359, 451, false));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlfirstmoney();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71810, 322, false));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControllastmoney();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72132, 369, false));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // A plain literal, not a resource slice, separates the two buttons with non-breaking
            // spaces.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The last form slice passes true as the third argument, while every other slice here
            // passes false.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72501, 462, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root of the tree: the leading markup, the head, the opening body literal, the
        /// form, then the closing body and html tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.humanmanage_htfx_sz_zzgz_add_aspx @__ctrl) {
            // With event validation off, postback values are not checked against values registered
            // at render time.
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before any control is created, so anything built below sees the
            // final culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The 1413 characters at offset 72963 render first, although they lie after every form
            // slice in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72963, 1413, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before __BuildControlTree, because every resource-based literal reads from
            // the pointer set here.
            this.SetStringResourcePointer(ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the two file dependencies built in the constructor to this instance.
            this.AddWrappedFileDependencies(ASP.humanmanage_htfx_sz_zzgz_add_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value, so every instance of this page type reports the same hash
            // code.
            return 405639973;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing of its own: the base page runs the full request lifecycle.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
