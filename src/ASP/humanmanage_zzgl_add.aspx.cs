/*
 * Builds and renders the page at ~/HumanManage/ZZGL_add.aspx on top of the base page class
 * garmerix.HumanManage.ZZGL_add, which supplies the control fields, the Button1_Click and
 * Button4_Click handlers and the fjkey and showjg values. FrameworkInitialize points the instance
 * at a shared string resource, then __BuildControlTree creates the head and the form, and the form
 * builder creates 26 child controls in a fixed order, each stored in its matching base-class
 * field. Two render delegates write the markup by interleaving slices of that resource, a few
 * inline strings and the children, which they address by position in Controls. Because of this,
 * the add order in the builders and the indexes in the render methods must always change together.
 * The resource and the file dependency list live in static fields that are filled by a constructor
 * finding them unset and then reused by later instances.
 */
namespace ASP {
    
    
    /// <summary>
    /// humanmanage_zzgl_add_aspx 的 ASP.NET 应用程序核心
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_zzgl_add_aspx : global::garmerix.HumanManage.ZZGL_add, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        #pragma warning disable 169
        #pragma warning restore 169
        
        #pragma warning disable 1591
        #pragma warning restore 1591

        #line hidden
        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static flag shared by every instance of this page type. The constructor sets it to true
        /// only after both static fields below hold values, so later constructions skip reading the
        /// resource and rebuilding the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared handle to the page's string resource, obtained from ReadStringResource and passed
        /// to SetStringResourcePointer in FrameworkInitialize. Every
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString call in this class reads
        /// its text from it by offset and size, so nothing can render until it is set.
        /// </summary>
        private static object @__stringResource;
        /// <summary>
        /// Wrapped form of the two virtual paths listed in the constructor. FrameworkInitialize
        /// adds it to each instance, so the page's markup file and the included pleasewait.htm are
        /// both recorded as dependencies of this page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request that creates this page. It records the page's virtual path on the
        /// instance, fills the shared resource and dependency fields when the static flag is still
        /// false, and then sets the script timeout for the current request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_zzgl_add_aspx() {
            string[] dependencies;
            // Set on every instance, independent of the static initialization below, because the
            // page's template source directory is derived from this path and the relative links
            // and resource lookups need it.
            this.AppRelativeVirtualPath = "~/HumanManage/ZZGL_add.aspx";
            // Only a constructor that sees the flag still false reads the resource and builds the
            // dependency list. The flag is assigned last, after both static fields are filled, so
            // a constructor that sees it true finds both values present.
            if ((global::ASP.humanmanage_zzgl_add_aspx.@__initialized == false)) {
                global::ASP.humanmanage_zzgl_add_aspx.@__stringResource = this.ReadStringResource();
                // Exactly two dependencies: the page's own markup file and the included
                // pleasewait.htm. Adding another included file means growing this array and
                // filling the new slot before the list is wrapped.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/ZZGL_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // The raw path array is converted once into the wrapped form that
                // AddWrappedFileDependencies expects, so FrameworkInitialize can hand the same
                // object to each instance without converting it again.
                global::ASP.humanmanage_zzgl_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_zzgl_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400 ≈ 347.2) before the request is timed out. It is assigned on every construction
            // because the value belongs to the current request rather than to the shared static
            // state.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the current request's profile typed as DefaultProfile. The conversion is a plain
        /// reference cast: a null Context.Profile gives null, and a profile object of any other
        /// type throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is handling the current request. It is read
        /// from the context on every access rather than cached on the page.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title element, whose only child is a literal holding the page's title text.
        /// The head builder adds it as the head's first child, so it renders before both stylesheet
        /// links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            #line 11 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            #line 11 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The title text is added as a LiteralControl child through the parser interface, the
            // same route ASP.NET uses for literal text inside a tag, so the title renders that
            // text between its tags.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first stylesheet link. Its href is relative to the page's folder
        /// ~/HumanManage/, so ../css/public.css points at the css folder directly under the
        /// application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 12 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            #line 12 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Href = "../css/public.css";

            #line default
            #line hidden

            #line 12 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 12 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet link with the same type and rel attributes as the first.
        /// Because the head adds it after public.css, its rules come later in the document and take
        /// precedence over equally specific rules from public.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;

            #line 13 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();

            #line 13 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Href = "../css/style_oa_30.css";

            #line default
            #line hidden

            #line 13 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden

            #line 13 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head element, stores it in the base-class Head1 field and gives it the ID
        /// Head1. It then adds the title, the two stylesheet links and a script literal as
        /// children, in that order, which is also the order they appear in the rendered head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            #line 9 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            // The tag name head is passed to the constructor, so the element renders as a head tag
            // and can host the title and link children added below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

            #line 9 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Head1 = @__ctrl;

            #line default
            #line hidden

            #line 9 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Head1";

            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same path ASP.NET
            // uses for markup it parses, so each child becomes part of the head's Controls
            // collection in the order added.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 15 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The public.js script tag is kept as a literal rather than a control, so it is
            // written verbatim after the second stylesheet link and cannot be reached or changed
            // from server code.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div with ID doing and class tddisp, the form's child at index 0. Its whole
        /// inner markup is one literal read from the shared string resource, so the string resource
        /// pointer must already be set when this builder runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The div is stored in the doing field declared above, which is how server code can
            // reach it, for example to toggle its visibility or change its content.
            this.doing = @__ctrl;

            #line default
            #line hidden

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "doing";

            #line default
            #line hidden

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The literal takes its text from the resource slice at offset 79505 with size 628. It
            // ends at 79505 + 628 = 80133, exactly where the first slice written by the form's
            // render method begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79505, 628, false));

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Number text box, the form's child at index 1. Because its Visible is false,
        /// ASP.NET writes no HTML for it at all, whereas StaffId and BuMenId are rendered but
        /// hidden with CSS; Number still exists as a server control that page code can read and
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Number = @__ctrl;

            #line default
            #line hidden

            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The style sheet theme skin is applied before any property from the markup, so every
            // property assigned below overrides the skin's value for that property. All the other
            // text boxes, drop-down lists and buttons repeat this order.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Number";

            #line default
            #line hidden

            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the StaffNumer text box, the form's child at index 2. It is assigned to its
        /// base-class field before its ID is set, so base-page code can reach it through that
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.StaffNumer = @__ctrl;

            #line default
            #line hidden

            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "StaffNumer";

            #line default
            #line hidden

            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The width renders as a percentage of the surrounding container in the resource
            // markup, here 80%, rather than as a fixed pixel size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the XingMing text box, the form's child at index 3, set to 90% width with the
        /// same skin-then-markup order as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXingMing() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.XingMing = @__ctrl;

            #line default
            #line hidden

            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "XingMing";

            #line default
            #line hidden

            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the XingBie text box, the form's child at index 4. It is built exactly like
        /// XingMing, with the same 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.XingBie = @__ctrl;

            #line default
            #line hidden

            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "XingBie";

            #line default
            #line hidden

            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ShenFen text box, the form's child at index 5, at 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.ShenFen = @__ctrl;

            #line default
            #line hidden

            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "ShenFen";

            #line default
            #line hidden

            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the BuMen text box, the form's child at index 6. At 95% it is wider than most
        /// fields; its companion BuMenId text box is built separately and rendered hidden at the
        /// end of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBuMen() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.BuMen = @__ctrl;

            #line default
            #line hidden

            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "BuMen";

            #line default
            #line hidden

            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the GangWei text box, the form's child at index 7, at 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGangWei() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.GangWei = @__ctrl;

            #line default
            #line hidden

            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "GangWei";

            #line default
            #line hidden

            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ZhiWu text box, the form's child at index 8, at 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZhiWu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.ZhiWu = @__ctrl;

            #line default
            #line hidden

            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "ZhiWu";

            #line default
            #line hidden

            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Leixing drop-down list, the form's child at index 9. No items are added
        /// here, so any options must be bound or added at run time before rendering; otherwise it
        /// renders as an empty select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlLeixing() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Leixing = @__ctrl;

            #line default
            #line hidden

            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Leixing";

            #line default
            #line hidden

            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Bianhao text box, the form's child at index 10, at 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBianhao() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Bianhao = @__ctrl;

            #line default
            #line hidden

            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Bianhao";

            #line default
            #line hidden

            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Mingcheng text box, the form's child at index 11, at 90% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlMingcheng() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Mingcheng = @__ctrl;

            #line default
            #line hidden

            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Mingcheng";

            #line default
            #line hidden

            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FzJigou text box, the form's child at index 12, at 80% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFzJigou() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.FzJigou = @__ctrl;

            #line default
            #line hidden

            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "FzJigou";

            #line default
            #line hidden

            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the QzRiQi text box, the form's child at index 13, at 80% width. It is a plain
        /// text box, so any date format is left to the surrounding markup and the page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlQzRiQi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.QzRiQi = @__ctrl;

            #line default
            #line hidden

            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "QzRiQi";

            #line default
            #line hidden

            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SxRiQi text box, the form's child at index 14, at 80% width, built in the
        /// same way as QzRiQi.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlSxRiQi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.SxRiQi = @__ctrl;

            #line default
            #line hidden

            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "SxRiQi";

            #line default
            #line hidden

            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first option of the XianZhi list. Only Text is set, so the item's Value
        /// falls back to its Text and SelectedValue returns the same string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 200 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

            #line 200 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "有";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second option of the XianZhi list, likewise with no separate Value, so its
        /// value is its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 201 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

            #line 201 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "无";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with the two XianZhi options, in order, at indexes 0 and
        /// 1. When none is marked selected, a DropDownList reports index 0 as its selection, so the
        /// first option is the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the XianZhi drop-down list, the form's child at index 15, then fills its items
        /// through the helper above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlXianZhi() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.XianZhi = @__ctrl;

            #line default
            #line hidden

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "XianZhi";

            #line default
            #line hidden

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Items are added after the width and ID are set. A postback later restores the
            // selected entry against this fixed two-item list.
            this.@__BuildControl__control5(@__ctrl.Items);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the DqRiQi text box, the form's child at index 16, at 80% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlDqRiQi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.DqRiQi = @__ctrl;

            #line default
            #line hidden

            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "DqRiQi";

            #line default
            #line hidden

            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first Zhuantai option. With no Value set, its value equals its text, and as
        /// item 0 it is the default selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 215 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

            #line 215 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "生效中";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second Zhuantai option, at index 1, with its value equal to its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 216 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

            #line 216 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "未生效";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third Zhuantai option, at index 2, with its value equal to its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 217 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();

            #line 217 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "已到期";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three Zhuantai options in order, so they sit at indexes 0, 1 and 2. Code that
        /// checks SelectedIndex instead of the text depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the Zhuantai drop-down list, the form's child at index 17, and fills it with its
        /// three fixed options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlZhuantai() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Zhuantai = @__ctrl;

            #line default
            #line hidden

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Zhuantai";

            #line default
            #line hidden

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.@__BuildControl__control8(@__ctrl.Items);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Beizhu text box, the form's child at index 18. Because its TextMode is
        /// MultiLine, it renders as a textarea rather than an input element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBeizhu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Beizhu = @__ctrl;

            #line default
            #line hidden

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Beizhu";

            #line default
            #line hidden

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The height is a fixed 60 pixels while the width is 95% of the container, so the box
            // stretches horizontally but not vertically.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            #line default
            #line hidden

            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fjlb drop-down list, the form's child at index 19, at 70% width. Like
        /// Leixing, it gets no items here, so it renders empty unless page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlfjlb() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.fjlb = @__ctrl;

            #line default
            #line hidden

            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "fjlb";

            #line default
            #line hidden

            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Button3, the form's child at index 20. Only its ID and label are set in this
        /// builder, and no Click handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Button3 = @__ctrl;

            #line default
            #line hidden

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Button3";

            #line default
            #line hidden

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The label puts a full-width space, U+3000, between its two characters, so the text
            // spans the width of three characters.
            @__ctrl.Text = "删\u3000除";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the uploadFile file input, the form's child at index 21. It has no typed width
        /// property, so the fixed 383px width is set through the style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadFile() {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.uploadFile = @__ctrl;

            #line default
            #line hidden

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "uploadFile";

            #line default
            #line hidden

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 383px");

            #line default
            #line hidden

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");

            #line default
            #line hidden

            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Name is set to the same value as ID, so the posted file arrives in the request under
            // the key uploadFile.
            @__ctrl.Name = "uploadFile";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the upload button Button4, the form's child at index 22. It renders immediately
        /// after the file input and posts back to Button4_Click from the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Button4 = @__ctrl;

            #line default
            #line hidden

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Button4";

            #line default
            #line hidden

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "上\u3000传";

            #line default
            #line hidden

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The handler is removed before it is added, so Button4_Click stays subscribed exactly
            // once even if this builder runs again on the same control. Removing a handler that is
            // not yet subscribed does nothing.
            @__ctrl.Click -= new global::System.EventHandler(this.Button4_Click);

            #line default
            #line hidden

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Button4_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the confirm button Button1, the form's child at index 23. It is rendered near
        /// the end of the form, after showjg and a resource slice, and posts back to Button1_Click
        /// from the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.Button1 = @__ctrl;

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "Button1";

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Text = "确 定";

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            // CssClass adds button_blue as the element's class attribute, which the linked
            // stylesheets can style. It is set after the skin is applied, so it replaces any
            // CssClass the skin sets.
            @__ctrl.CssClass = "button_blue";

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Removing and then adding Button1_Click keeps exactly one subscription, just as for
            // Button4, so a click never runs the handler twice.
            @__ctrl.Click -= new global::System.EventHandler(this.Button1_Click);

            #line default
            #line hidden

            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Click += new global::System.EventHandler(this.Button1_Click);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the StaffId text box, the form's child at index 24. Unlike Number, it is
        /// rendered, so its value is posted back with the form, but the inline style DISPLAY: none
        /// keeps it hidden in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.StaffId = @__ctrl;

            #line default
            #line hidden

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "StaffId";

            #line default
            #line hidden

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the BuMenId text box, the form's child at index 25, hidden in the same way as
        /// StaffId so its value still travels with each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBuMenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.BuMenId = @__ctrl;

            #line default
            #line hidden

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));

            #line default
            #line hidden

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "BuMenId";

            #line default
            #line hidden

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden

            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form, stores it in form1 and adds the 26 child controls in a fixed order.
        /// The add order fixes each child's index in Controls, and __Renderform1 uses exactly those
        /// indexes, so a child inserted or removed here must be matched there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            #line 17 "..\..\..\HumanManage\ZZGL_add.aspx"
            
            #line hidden
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

            #line 17 "..\..\..\HumanManage\ZZGL_add.aspx"
            this.form1 = @__ctrl;

            #line default
            #line hidden

            #line 17 "..\..\..\HumanManage\ZZGL_add.aspx"
            @__ctrl.ID = "form1";

            #line default
            #line hidden
            // From here on, each child is built by its own method and then added at the next
            // index, from 0 for doing up to 25 for BuMenId.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlBuMen();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.@__BuildControlLeixing();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControlBianhao();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControlMingcheng();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlFzJigou();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.@__BuildControlQzRiQi();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControlSxRiQi();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.@__BuildControlXianZhi();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlDqRiQi();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.DropDownList @__ctrl18;
            @__ctrl18 = this.@__BuildControlZhuantai();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlBeizhu();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.DropDownList @__ctrl20;
            @__ctrl20 = this.@__BuildControlfjlb();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Button @__ctrl21;
            @__ctrl21 = this.@__BuildControlButton3();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl22;
            @__ctrl22 = this.@__BuildControluploadFile();
            @__parser.AddParsedSubObject(@__ctrl22);
            // Button4 is added before Button1 and after uploadFile, so the upload button sits at
            // index 22 and the confirm button at index 23.
            global::System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.@__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.@__BuildControlBuMenId();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Once a render delegate is set, the form renders its children through __Renderform1
            // instead of its default child loop. HtmlForm still writes its own form tag and hidden
            // fields around that content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner markup of the form. Fixed HTML comes from resource slices and inline
        /// strings, and each server control is written by its index in parameterContainer.Controls,
        /// from 0 up to 25.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");

            #line 93 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Index 0 is the doing div; in the render code, each control is located only by its
            // position in Controls and not by its ID.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            // Resource slices run one after another: this one starts at 80133, where the doing
            // div's literal ended (79505 + 628), and the next begins at 80133 + 308 = 80441. The
            // final true argument marks a slice that holds only ASCII characters.
            this.WriteUTF8ResourceString(@__w, 80133, 308, true);
            
            #line 95 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            // The following slices keep that chain unbroken: 80441 + 3284 = 83725, which is where
            // the next call starts. Each offset here depends on the sizes of all the slices before
            // it.
            this.WriteUTF8ResourceString(@__w, 80441, 3284, false);
            
            #line 100 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[2].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 83725, 478, false);
            
            #line 108 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[3].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 84203, 481, false);
            
            #line 115 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[4].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 84684, 325, false);
            
            #line 123 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[5].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 85009, 408, false);
            
            #line 130 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[6].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 85417, 419, false);
            
            #line 138 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[7].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 85836, 316, false);
            
            #line 146 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[8].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 86152, 639, false);
            
            #line 154 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Index 9 is the Leixing drop-down, written between two resource slices that hold the
            // surrounding markup.
            parameterContainer.Controls[9].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 86791, 315, false);
            
            #line 162 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[10].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 87106, 429, false);
            
            #line 169 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[11].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 87535, 383, false);
            
            #line 177 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[12].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 87918, 608, false);
            
            #line 184 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[13].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 88526, 578, false);
            
            #line 191 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[14].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 89104, 688, false);
            
            #line 199 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[15].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 89792, 315, false);
            
            #line 207 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[16].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 90107, 655, false);
            
            #line 214 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[17].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 90762, 467, false);
            
            #line 222 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[18].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 91229, 498, false);
            
            #line 226 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[19].RenderControl(@__w);

            #line default
            #line hidden
            // This download button is plain HTML rather than a server control, so clicking it runs
            // the client-side down() function without posting the form back, and server code
            // cannot reach it.
            @__w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" va" +
                    "lue=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    ");

            #line 232 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[20].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 91727, 483, false);
            
            #line 238 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Index 21 is the file input and index 22 is the upload button, written here in that
            // order with only whitespace between them.
            parameterContainer.Controls[21].RenderControl(@__w);

            #line default
            #line hidden
            @__w.Write("\r\n                                    ");

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[22].RenderControl(@__w);

            #line default
            #line hidden
            @__w.Write("</td>\r\n                          \r\n                            </tr> \r\n       " +
                    "                          ");

            #line 237 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The base page's showjg member is written straight into the markup after the upload
            // row, so its text appears in the page exactly as the base class provides it.
            @__w.Write(showjg);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 92210, 334, false);
            
            #line 7 "..\..\..\HumanManage\ZZGL_add.aspx"
            // Index 23 is the confirm button Button1, rendered after showjg and the slice starting
            // at 92210.
            parameterContainer.Controls[23].RenderControl(@__w);

            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 92544, 615, false);
            
            #line 252 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The two hidden text boxes, StaffId and BuMenId at indexes 24 and 25, are written
            // last, just before the form's closing resource slice.
            parameterContainer.Controls[24].RenderControl(@__w);

            #line default
            #line hidden
            @__w.Write("\r\n");
            
            #line 255 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[25].RenderControl(@__w);

            #line default
            #line hidden
            // The last form slice starts at 93159 and ends at 93159 + 1305 = 94464, which is
            // exactly where the page-level render delegate's first slice begins.
            this.WriteUTF8ResourceString(@__w, 93159, 1305, true);
        }
        
        /// <summary>
        /// Builds the page's own control tree. It sets page-level options, runs culture
        /// initialization, adds the head and the form as the page's children at indexes 0 and 1,
        /// and installs the page render delegate that uses those two indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_zzgl_add_aspx @__ctrl) {
            // Turns off the check that posted-back values match the ones that were rendered, so
            // values the page did not render, such as items a client script adds to a list, are
            // accepted instead of raising an error.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created, so culture settings chosen by
            // the page take effect for everything built afterward.
            this.InitializeCulture();

            #line 9 "..\..\..\HumanManage\ZZGL_add.aspx"
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // From now on the page renders through __Render__control1, so the text outside the
            // head and the form comes only from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document around the head and the form: a leading resource slice, the
        /// base page's fjkey member, a second slice, the head at index 0, the body tag, the form at
        /// index 1, and the closing tags.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 94464, 1291, false);
            
            #line 1 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The fjkey member is written between the first two resource slices, before the head
            // element, so its text becomes part of the markup at that point exactly as given.
            @__w.Write(fjkey);

            #line default
            #line hidden
            // This slice starts at 95755, where the previous one ended (94464 + 1291), and ends at
            // 95755 + 1994 = 97749.
            this.WriteUTF8ResourceString(@__w, 95755, 1994, false);
            
            #line 18 "..\..\..\HumanManage\ZZGL_add.aspx"
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");

            #line 19 "..\..\..\HumanManage\ZZGL_add.aspx"
            // The form at index 1 is written inside the body element, and its own content comes
            // from __Renderform1.
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            @__w.Write("\r\n</body>\r\n</html>");
        }
        
        /// <summary>
        /// Prepares each instance before the request runs. The base initialization comes first,
        /// then the string resource pointer, then the control tree, then the file dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before the tree is built, because the doing div's
            // literal and every later WriteUTF8ResourceString call read from it.
            this.SetStringResourcePointer(global::ASP.humanmanage_zzgl_add_aspx.@__stringResource, 0);
            // Passing this makes the page itself the root that receives the head and the form as
            // children.
            this.@__BuildControlTree(this);
            // Registers the shared, already wrapped dependency list on this instance, so the
            // markup file and pleasewait.htm are recorded as dependencies of this page.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_zzgl_add_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, so every instance reports the same hash code
        /// regardless of its contents or state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1089555149;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes the context straight to the base page, which
        /// runs the page lifecycle, including FrameworkInitialize and rendering through the
        /// delegates above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
