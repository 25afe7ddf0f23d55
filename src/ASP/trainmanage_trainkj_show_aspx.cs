/*
 * Builds and renders a read-only detail page: a head with a title, no-cache meta tags, two
 * stylesheets and a script, then a form holding a div, five labels, a back button and a hidden
 * text box. The constructor caches the page's static markup resource and its file dependencies
 * once per type in static fields. FrameworkInitialize then points the page at that resource,
 * builds the control tree and registers the dependencies. The form skips default rendering:
 * __Renderform1 interleaves stored markup chunks with the form's children, picked by index, plus
 * the inherited showjg value. The base class's Button2_Click runs when the button posts back.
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
    using System.Diagnostics;
    using garmerix.TrainManage;

    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Web.UI.PageVirtualPathAttribute("~/TrainManage/TrainKj_show.aspx")]
    public class trainmanage_trainkj_show_aspx : garmerix.TrainManage.TrainKj_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div built in __BuildControldoing. It is assigned there, so it stays null until
        /// FrameworkInitialize has built the tree.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type. It becomes true once the
        /// first instance has cached the string resource and dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Block of static markup that the whole page reads from. CreateResourceBasedLiteralControl
        /// and WriteUTF8ResourceString take chunks of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency list computed once and re-attached to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trainmanage_trainkj_show_aspx() {
            string[] dependencies;
            // Set first, so that the page resolves relative paths and dependencies from its own
            // virtual path.
            this.AppRelativeVirtualPath = "~/TrainManage/TrainKj_show.aspx";
            // Only the first instance reads the resource and builds the dependency list; later
            // instances reuse the static values.
            if ((ASP.trainmanage_trainkj_show_aspx.@__initialized == false)) {
                ASP.trainmanage_trainkj_show_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/TrainManage/TrainKj_show.aspx";
                // A change to this second file also invalidates the page, the same as a change to
                // the page file itself.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.trainmanage_trainkj_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.trainmanage_trainkj_show_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows a request about 347 days (30000000 /
            // 86400 ≈ 347.2). It runs for every instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile object is of another
        /// type, reading this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives the page a short path to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Pragma");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Cache-Control");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Expires");
            // An Expires value of "0" is not a valid date, so browsers treat the page as already
            // expired.
            @__ctrl.Content = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The script is a plain literal, not a control, so server code cannot reach it; its
            // src is relative, like the stylesheets.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76162, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlKeJianMC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.KeJianMC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "KeJianMC";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlKeJianLB() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.KeJianLB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "KeJianLB";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControld_content() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.d_content = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "d_content";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlfujian() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.fujian = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fujian";
            // This label is 90% wide; the other four labels are 99%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlBeizhu() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Beizhu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Beizhu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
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
            // Removing the handler before adding it keeps a single subscription, so Button2_Click
            // runs once per click even if this builder runs twice on the same instance.
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlKeJianMC();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlKeJianLB();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControld_content();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlfujian();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlBeizhu();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Button @__ctrl8 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Replaces the form's default rendering, so static markup can sit between the children
            // without literal controls shifting their indexes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes stored chunks between the children by offset and length, and the chunks are
        /// contiguous. For example, after child 0 it writes 3467 characters from 76790, and the
        /// next chunk starts at 80257 = 76790 + 3467. The last one, 82424 + 413 = 82837, ends where
        /// the page's leading chunk begins.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // parameterContainer is form1 here, so Controls[0] is the doing div.
            parameterContainer.Controls[0/*this.doing*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 76790, 3467, false);
            parameterContainer.Controls[1/*this.KeJianMC*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 80257, 442, false);
            parameterContainer.Controls[2/*this.KeJianLB*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 80699, 483, false);
            parameterContainer.Controls[3/*this.d_content*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 81182, 489, false);
            parameterContainer.Controls[4/*this.fujian*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 81671, 464, false);
            parameterContainer.Controls[5/*this.Beizhu*/].RenderControl(@__w);
            @__w.Write("</td>\r\n                            </tr>                         \r\n                            \r\n          ");
            // Writes the inherited showjg value straight into the output, with no control around
            // it, just after the Beizhu row and before the button's markup.
            @__w.Write(this.showjg);
            this.WriteUTF8ResourceString(@__w, 82135, 289, false);
            parameterContainer.Controls[6/*this.Button2*/].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 82424, 413, true);
            parameterContainer.Controls[7/*this.Number*/].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.trainmanage_trainkj_show_aspx @__ctrl) {
            // Turns off event validation, so posted values and events are not checked against
            // those the page rendered.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82837, 886, false));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The resource pointer must be set before the tree is built, because the tree's
            // literal controls and the form's render delegate both read chunks from it by offset.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.trainmanage_trainkj_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependencies cached by the constructor; a change to either listed file
            // makes ASP.NET recompile the page.
            this.AddWrappedFileDependencies(ASP.trainmanage_trainkj_show_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value that ASP.NET uses to identify this page type in view state; changing it
            // makes view state posted from pages already rendered fail to match.
            return -533759523;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to the base class, which runs the page lifecycle: FrameworkInitialize,
            // then loading and postback events such as Button2_Click, then rendering.
            base.ProcessRequest(context);
        }
    }
}
