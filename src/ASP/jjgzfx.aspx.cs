/*
 * Builds and renders ~/Wages/jjgzfx.aspx on top of garmerix.Wages.jjgzfx, which supplies the
 * showjg and showlb values printed in the form. Setup is the same as on the other pages here:
 * statics filled once per type, the resource pointer set before the tree is built, and file
 * dependencies added afterwards. The form holds only the doing div as a control. The rest of its
 * content is drawn by a render delegate that interleaves resource slices with showjg twice and
 * showlb once. The head also ends with a resource slice instead of an inline script tag.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// wages_jjgzfx_aspx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_jjgzfx_aspx : global::garmerix.Wages.jjgzfx, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {

        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Set true by the first instance once the statics are filled, so later instances skip
        /// ReadStringResource and the dependency list.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Read by both CreateResourceBasedLiteralControl and WriteUTF8ResourceString, through the
        /// pointer set in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;

        private static object @__fileDependencies;

        /// <summary>
        /// Same path, dependency and timeout setup as the other pages. ScriptTimeout is in seconds,
        /// roughly 347 days for 30000000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_jjgzfx_aspx() {
            this.AppRelativeVirtualPath = "~/Wages/jjgzfx.aspx";
            if ((global::ASP.wages_jjgzfx_aspx.@__initialized == false)) {
                global::ASP.wages_jjgzfx_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.wages_jjgzfx_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Wages/jjgzfx.aspx",
                        "~/public/pleasewait.htm"});
                global::ASP.wages_jjgzfx_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Throws InvalidCastException if the request's profile is not a DefaultProfile.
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
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            #line 1 "-"
            @__ctrl.Href = "../css/public.css";
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "text/css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            #line 1 "-"
            @__ctrl.Href = "../css/style_oa_30.css";
            #line default
            #line hidden
            @__ctrl.Attributes["type"] = "text/css";
            @__ctrl.Attributes["rel"] = "stylesheet";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            #line 1 "-"
            this.Head1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "Head1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(192207, 458, true));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "-"
            this.doing = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "doing";
            @__ctrl.Attributes["class"] = "tddisp";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(192665, 628, false));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            #line 1 "-"
            this.form1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 1 "-"
            // With a render method delegate set, the form renders through __Renderform1 instead of
            // rendering its child list. The doing div stays in Controls, but appears in the output
            // only because __Renderform1 renders it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form body in a fixed sequence: whitespace, the doing div, then four resource
        /// slices separated by showjg, showjg and showlb.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Controls[0] is the doing div because it is the only child __BuildControlform1 adds.
            // Adding a child ahead of it would change what renders here.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Copies 3886 units from offset 193293 straight to the writer. That offset is where
            // the doing div's slice ends (192665 + 628).
            this.WriteUTF8ResourceString(@__w, 193293, 3886, false);
            #line 312 "D:\项目\峻瑞系统\Wages\jjgzfx.aspx"
            // The value is read from an instance field of the base page (jjgzfx), set in
            // Page_Load, so each request writes its own value.
            @__w.Write(this.showjg);
            
            #line default
            #line hidden
            // 197179 = 193293 + 3886, so this slice follows the previous one directly.
            this.WriteUTF8ResourceString(@__w, 197179, 454, false);
            #line 338 "D:\项目\峻瑞系统\Wages\jjgzfx.aspx"
            // The same value is written a second time at a later point in the markup.
            @__w.Write(this.showjg);
            
            #line default
            #line hidden
            // 197633 = 197179 + 454, continuing the same contiguous run.
            this.WriteUTF8ResourceString(@__w, 197633, 1129, false);
            #line 359 "D:\项目\峻瑞系统\Wages\jjgzfx.aspx"
            // showlb is read from the base page like showjg, but written only once, between the
            // third and fourth slices.
            @__w.Write(this.showlb);
            
            #line default
            #line hidden
            // Last slice: 645 units at 198762 (197633 + 1129), flagged ASCII-only.
            this.WriteUTF8ResourceString(@__w, 198762, 645, true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.wages_jjgzfx_aspx @__ctrl) {
            #line 7 "D:\项目\峻瑞系统\Wages\jjgzfx.aspx"
            // Event validation is off, so postback arguments are not checked against values
            // registered during render.
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            // Runs before any child is added, so culture set by the base page is in effect for the
            // whole tree.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" >
"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body class=""newbody"">
    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The resource pointer is set before __BuildControlTree and is still used later by
            // __Renderform1 at render time.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.wages_jjgzfx_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(((object[])(global::ASP.wages_jjgzfx_aspx.@__fileDependencies)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 654277920;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#line default
#line hidden
