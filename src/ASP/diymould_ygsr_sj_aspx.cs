/*
 * Builds the page served at ~/DIYMould/ygsr_sj.aspx on top of the ygsr_sj base class. The
 * constructor fills the static string resource and wrapped file dependency once, and every later
 * instance reuses them. FrameworkInitialize points the page at that string resource and then
 * builds the control tree: a doctype literal, a head holding a title and a resource-backed
 * literal, and a form holding a heading link and ListTreeView. The builders also assign Head1,
 * ListTreeView and form1, so the base class can reach the rendered controls.
 */
namespace ASP {
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Net.Mail;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Transactions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Mail;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.VisualBasic;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_ygsr_sj_aspx : garmerix.DIYMould.ygsr_sj, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first instance has filled the two static fields below, so later
        /// constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public diymould_ygsr_sj_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/DIYMould/ygsr_sj.aspx";
            if ((ASP.diymould_ygsr_sj_aspx.@__initialized == false)) {
                // ReadStringResource loads the page's string resource, from which
                // CreateResourceBasedLiteralControl later takes markup by offset and length.
                ASP.diymould_ygsr_sj_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/DIYMould/ygsr_sj.aspx";
                // Wraps the .aspx path as a file dependency, which FrameworkInitialize attaches to
                // every instance.
                ASP.diymould_ygsr_sj_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.diymould_ygsr_sj_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first, and sets the request's script
            // timeout to a very large number of seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile, so it throws if the configured profile is
        /// of another type.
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
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stores the head in Head1 before filling it, so the base class sees the same instance
            // that is rendered.
            this.Head1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "Head1";
            
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            
            // Appends a block of head markup taken from the string resource by offset and length,
            // which works only because FrameworkInitialize sets the resource pointer before the
            // tree is built.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84126, 1198, false));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlListTreeView() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.ListTreeView = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The theme's stylesheet skin is applied before the explicit settings below, so those
            // values take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ListTreeView";
            
            @__ctrl.CollapseImageUrl = "~/images/2.gif";
            
            @__ctrl.ExpandImageUrl = "~/images/1.gif";
            
            @__ctrl.NodeIndent = 10;
            
            @__ctrl.ShowLines = true;
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__ctrl.ID = "form1";
            
            // Heading link that opens bxdq_list.aspx in the frame named rform and sits above the
            // tree view.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"bxdq_list.aspx\" target=\"r" +
                        "form\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/hrms.gif\" width=16px height" +
                        "=16px border=0>保险到期</a></H1>\r\n\t"));
            
            // No nodes are added here, so the tree is empty when the control tree is built.
            @__parser.AddParsedSubObject(this.@__BuildControlListTreeView());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    "));
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.diymould_ygsr_sj_aspx @__ctrl) {
            // Event validation is switched off for this page before any control is added.
            this.EnableEventValidation = false;
            this.InitializeCulture();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\" >\r\n"));
            
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before __BuildControlTree runs, because the head builder
            // reads its literal from this resource.
            this.SetStringResourcePointer(ASP.diymould_ygsr_sj_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list built once in the constructor.
            this.AddWrappedFileDependencies(ASP.diymould_ygsr_sj_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value for every instance, and the framework uses it to
            // identify this page type when checking view state.
            return -1946223309;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes straight to the base Page handler, which runs the page lifecycle for this
            // request.
            base.ProcessRequest(context);
        }
    }
}
