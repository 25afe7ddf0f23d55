/*
 * Builds the control tree for a page that shows one message, and handles requests through the
 * inherited sms_show page. The constructor fills the static resource and dependency fields once.
 * FrameworkInitialize sets the resource pointer before it builds the tree. The form holds four
 * link buttons, each wired to a click handler on the base page. The form does not render its
 * children in the usual way; instead __Renderform1 writes resource text and base-page values
 * around the buttons and renders each button by its index.
 */
namespace ASP {
    using System;
    using garmerix;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sms_show_aspx : sms_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first constructor call has loaded the static resource and dependency list,
        /// so later instances skip that work.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public sms_show_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/sms_show.aspx";
            if ((ASP.sms_show_aspx.__initialized == false)) {
                ASP.sms_show_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/sms_show.aspx";
                ASP.sms_show_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.sms_show_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("查看短信"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Reads the literal at offset 0 with length 311 from the string resource.
            // __Renderform1 starts reading at offset 311, so the resource sections follow one
            // another without gaps.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 311, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("我知道了"));
            @__ctrl.Click -= new System.EventHandler(this.LinkButton4_Click);
            @__ctrl.Click += new System.EventHandler(this.LinkButton4_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("回复"));
            @__ctrl.Click -= new System.EventHandler(this.LinkButton3_Click);
            @__ctrl.Click += new System.EventHandler(this.LinkButton3_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("查看详情"));
            @__ctrl.Click -= new System.EventHandler(this.LinkButton2_Click);
            @__ctrl.Click += new System.EventHandler(this.LinkButton2_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("删除"));
            @__ctrl.Click -= new System.EventHandler(this.LinkButton1_Click);
            @__ctrl.Click += new System.EventHandler(this.LinkButton1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControlLinkButton4();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlLinkButton3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlLinkButton1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Replaces the form's default child rendering with __Renderform1, so all markup inside
            // the form comes from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body. It writes the resource section at offset 311 (length 441, ending
        /// at 752), then CountsLabel, then the section at 752 (length 370, ending at 1122), then
        /// sendrealname, itimes, acceptrealname, title and content from the base page, and finally
        /// the four buttons separated by non-breaking spaces.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 311, 441, false);
            __w.Write(this.CountsLabel);
            this.WriteUTF8ResourceString(@__w, 752, 370, false);
            __w.Write(this.sendrealname);
            __w.Write("&nbsp;&nbsp;");
            __w.Write(this.itimes);
            __w.Write("</TD>\r\n          <TD style=\"COLOR: #0000ff\" align=right>收信人：");
            __w.Write(this.acceptrealname);
            __w.Write("</TD></TR>\r\n        <TR vAlign=top height=110>\r\n          <TD colSpan=2>");
            __w.Write(this.title);
            __w.Write("<hr/>");
            __w.Write(this.content);
            __w.Write("</TD>\r\n        </TR>\r\n        <TR>\r\n          <TD colSpan=2>\r\n            <DIV" +
                    " align=right>");
            // parameterContainer is the form that invokes this delegate, so Controls[0] is
            // LinkButton4 because of the add order in __BuildControlform1.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("&nbsp;&nbsp; \r\n           ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("&nbsp;&nbsp; \r\n           ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("&nbsp;&nbsp; \r\n           ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;&nbsp; \r\n            </DIV></TD></TR></TBODY></TABLE></TD></TR></TBODY" +
                    "></TABLE>\r\n    </div>\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.sms_show_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.o" +
                        "rg/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl5 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body onload=\"MyTimer();\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl6 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.sms_show_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.sms_show_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1849719503;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
