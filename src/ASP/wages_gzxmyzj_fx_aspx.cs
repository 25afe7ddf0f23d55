/*
 * Builds the control tree for the page at ~/Wages/gzxmyzj_fx.aspx. It has a head with title, two
 * stylesheets and script, and a form with a status div, two 95-pixel drop-down lists and a button
 * whose Click runs Button1_Click. The constructor fills three static fields once per type.
 * FrameworkInitialize then sets the string resource pointer, builds the tree and adds the file
 * dependencies, in that order. The form's inner markup is written by __Renderform1, which renders
 * the four form children by index between slices of the string resource and the showlb value, so
 * the child order in __BuildControlform1 and those indexes must stay in step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Page type for ~/Wages/gzxmyzj_fx.aspx; it takes its server logic, including Button1_Click
    /// and showlb, from SalaryShareReport, and IRequiresSessionState gives it read-write session
    /// access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_gzxmyzj_fx_aspx : global::HumanResources.Wages.SalaryShareReport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Status div built by __BuildControldoing; it is form1's first child, so __Renderform1
        /// reaches it as Controls[0].
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Shared by all instances of the type; false until the first constructor has filled the
        /// two static fields below.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read once per type; every request points the page at it in
        /// FrameworkInitialize, and all resource offsets in this class index into it.
        /// </summary>
        private static object @__stringResource;

        private static object @__fileDependencies;

        /// <summary>构造 wages_gzxmyzj_fx_aspx 的新实例。</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public wages_gzxmyzj_fx_aspx() {
            this.AppRelativeVirtualPath = "~/Wages/gzxmyzj_fx.aspx";
            // Only the first instance fills the statics; later ones reuse them and go straight to
            // the script timeout.
            if ((global::ASP.wages_gzxmyzj_fx_aspx.@__initialized == false)) {
                global::ASP.wages_gzxmyzj_fx_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Wages/gzxmyzj_fx.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_gzxmyzj_fx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.wages_gzxmyzj_fx_aspx.@__initialized = true;
            }
            // Set on every instance, outside the one-time block; ScriptTimeout counts seconds, so
            // 30000000 / 86400 gives about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the request's profile; the cast expects the configured profile to be
        /// DefaultProfile.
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
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));

            return @__ctrl;
        }

        /// <summary>
        /// The href is relative to the page under Wages, so ../css points one folder up from there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = @"../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            @__ctrl.Href = @"../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;

            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // chknull only calls showwait, which this inline block does not define, so showwait
            // must exist on the page by the time chknull runs.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n           \r\n<script>\r\nfunction chknull()\r\n{\r\n    showwait();\t\t\t\t\t\r\n}\r\n\r\n</script>\r\n           \r\n"));

            return @__ctrl;
        }

        /// <summary>
        /// Div with id doing and class tddisp; its whole content is one 628-character slice of the
        /// string resource starting at 87270.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;

            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // 87270 + 628 = 87898, where the first slice written by __Renderform1 begins, so the
            // slices run back to back.
            @__parser.AddParsedSubObject(base.CreateResourceBasedLiteralControl(87270, 628, false));

            return @__ctrl;
        }

        /// <summary>
        /// The skin is applied before ID and Width, so the 95-pixel width set here overrides any
        /// skin width; no items are added here, so any options come from run-time code or view
        /// state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownList1 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlDropDownList2() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownList2 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;

            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "开始分析";
            // Removing first leaves exactly one Button1_Click subscription on this control.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);

            return @__ctrl;
        }

        /// <summary>
        /// Adds doing, DropDownList1, DropDownList2 and Button1 with no literals between them; the
        /// static text around them is written by __Renderform1 instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlDropDownList1();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlDropDownList2();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // With this delegate set, the form's inner output comes from __Renderform1, not from
            // rendering each child in turn.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));

            return @__ctrl;
        }

        /// <summary>
        /// Renders children by position: 0 is doing, 1 and 2 are the drop-down lists, 3 is Button1.
        /// Adding, removing or reordering a child in __BuildControlform1 shifts these indexes and
        /// breaks the layout.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // 3067 characters from offset 87898; 87898 + 3067 = 90965, where the next slice
            // starts.
            base.WriteUTF8ResourceString(@__w, 87898, 3067, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                     工资项：");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                     ");
            parameterContainer.Controls[3].RenderControl(@__w);
            // 849 characters from 90965, ending at 91814, where the closing slice begins after
            // showlb.
            base.WriteUTF8ResourceString(@__w, 90965, 849, false);
            // showlb is read from the page's own field at render time and written into
            // the output as-is, with no HTML encoding.
            @__w.Write(this.showlb);
            // Closing slice of 645 characters; unlike the earlier ones it is flagged as
            // ASCII-only.
            base.WriteUTF8ResourceString(@__w, 91814, 645, true);
        }

        /// <summary>
        /// Builds the page top-down: doctype and html tag, head, body tag, form1, then the closing
        /// tags, each added as a child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.wages_gzxmyzj_fx_aspx @__ctrl) {
            // Event validation is off, so posted values and postback targets are not checked
            // against what the page rendered.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }

        /// <summary>
        /// The resource pointer is set before the tree is built because the resource-backed
        /// literals and __Renderform1 take their text from it; dependencies are added once the tree
        /// exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_gzxmyzj_fx_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.wages_gzxmyzj_fx_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed per-type value that the page base uses to tell this page type apart, for example
        /// in view state checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -697550861;
        }

        /// <summary>
        /// IHttpHandler entry point; it only forwards to the page base, which runs the page life
        /// cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
