/*
 * Builds and renders a fixed web page: a head with a title, two stylesheets and a script, then a
 * body whose form holds one div named doing and static markup that echoes the HTML-encoded "day"
 * query-string value. The first instance constructed loads a shared string resource and a
 * two-entry file dependency list into static fields. FrameworkInitialize then binds each instance
 * to that resource, builds the control tree through the __BuildControl methods and registers the
 * dependencies. The form renders through __Renderform1, which interleaves the div with slices of
 * the resource, while page logic is inherited from ygsr.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using garmerix;


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_ygsr_aspx : garmerix.DIYMould.ygsr, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned while the control tree is built, so it stays null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set by the first constructor; later instances skip loading the shared resource and
        /// dependency fields and reuse them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Text shared by all instances; the resource-based literal and WriteUTF8ResourceString
        /// calls read slices of it once SetStringResourcePointer has bound it to the page.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the two paths listed in the constructor, attached to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public diymould_ygsr_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/DIYMould/ygsr.aspx";
            // Only the first instance fills the statics, since their values do not depend on the
            // instance.
            if ((diymould_ygsr_aspx.@__initialized == false)) {
                diymould_ygsr_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/DIYMould/ygsr.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                diymould_ygsr_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                diymould_ygsr_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request times out; it is set again for every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so it throws InvalidCastException if the context profile is of
                // another type.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the inherited Head1 field before its children are added.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3008, 1414, false));
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The split in the closing tag exists only across the concatenation; the emitted text
            // is a normal script close tag.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></scr" +
                        "ipt>\r\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4422, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With this delegate set, the form's children appear only where __Renderform1 writes
            // them, not through default child rendering.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Controls[0] is the doing div, the only parsed child of form1, so adding a child ahead of
        /// it in __BuildControlform1 would change which control renders here.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 5050, 2730, false);
            // HtmlEncode escapes characters such as < and &. A missing day parameter gives null,
            // and writing null outputs nothing.
            @__w.Write(global::System.Web.HttpUtility.HtmlEncode(this.Request.QueryString["day"]));
            this.WriteUTF8ResourceString(@__w, 7780, 939, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(diymould_ygsr_aspx @__ctrl) {
            // Posted event arguments for this page are not checked against the values that were
            // rendered.
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any control is created, so the controls are built under it.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and the opening html tag are written as literal text ahead of the head.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:/" +
                        "/www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xml" +
                        "ns=\"http://www.w3.org/1999/xhtml\" >\r\n\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The resource pointer must be set before __BuildControlTree, because the head and div
            // literals read from that resource.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(diymould_ygsr_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // This makes ygsr.aspx and pleasewait.htm dependencies of this instance.
            this.AddWrappedFileDependencies(diymould_ygsr_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value, the same for every instance of this page type.
            return 290681729;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base page pipeline unchanged.
            base.ProcessRequest(context);
        }
    }
}
