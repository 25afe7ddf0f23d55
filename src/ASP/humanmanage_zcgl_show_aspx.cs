/*
 * Builds and renders a server page whose form shows a set of read-only labels and a few hidden
 * text boxes, on top of the base class garmerix.HumanManage.ZCGL_show, which holds the control
 * fields and the showjg and fjkey values. The first instance constructed loads a shared string
 * resource and a file-dependency list into static fields. FrameworkInitialize then points each
 * page at that resource, builds the head and form control trees, and attaches the dependencies. At
 * render time two delegates alternate contiguous slices of the resource with child controls picked
 * by position, so the order in which children are added at build time must match the indices used
 * when rendering.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// humanmanage_zcgl_show_aspx 的派生类。
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_zcgl_show_aspx : garmerix.HumanManage.ZCGL_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Shared by every instance of the page; it turns true once the resource and dependency
        /// fields below are filled, so later constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the resource read by the first instance. FrameworkInitialize hands it to each
        /// page, and every resource-based literal and UTF-8 write below reads a slice of it by
        /// offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two paths listed in the constructor. FrameworkInitialize adds it to
        /// each page after the control tree is built.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_zcgl_show_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/HumanManage/ZCGL_show.aspx";
            if ((global::ASP.humanmanage_zcgl_show_aspx.@__initialized == false)) {
                // This must be loaded before any instance runs FrameworkInitialize, because that
                // method passes the value to SetStringResourcePointer.
                global::ASP.humanmanage_zcgl_show_aspx.@__stringResource = this.ReadStringResource();
                // The page file itself and the wait page under public are tracked as the page's
                // two dependencies.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/ZCGL_show.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_zcgl_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_zcgl_show_aspx.@__initialized = true;
            }
            // This runs on every construction, outside the one-time block, so each instance sets
            // the timeout again; ScriptTimeout is counted in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws if the configured profile object is
        /// not a DefaultProfile or a type derived from it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the application object of the current request's context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ID = "Head1";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The literal is added last, so the script tag follows both stylesheet links in the
            // output.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title text is a fixed literal child of the title element.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The path is relative, so from a page in the HumanManage folder it points to the css
            // folder one level up.
            @__ctrl.Href = "../css/public.css";
            @__attrAccessor.SetAttribute("type", "text/css");
            @__attrAccessor.SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // This link comes after public.css, so its rules appear later in the cascade.
            @__ctrl.Href = "../css/style_oa_30.css";
            @__attrAccessor.SetAttribute("type", "text/css");
            @__attrAccessor.SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            global::System.Web.UI.WebControls.Label @__ctrl3;
            global::System.Web.UI.WebControls.Label @__ctrl4;
            global::System.Web.UI.WebControls.Label @__ctrl5;
            global::System.Web.UI.WebControls.Label @__ctrl6;
            global::System.Web.UI.WebControls.Label @__ctrl7;
            global::System.Web.UI.WebControls.Label @__ctrl8;
            global::System.Web.UI.WebControls.Label @__ctrl9;
            global::System.Web.UI.WebControls.Label @__ctrl10;
            global::System.Web.UI.WebControls.Label @__ctrl11;
            global::System.Web.UI.WebControls.Label @__ctrl12;
            global::System.Web.UI.WebControls.Label @__ctrl13;
            global::System.Web.UI.WebControls.Label @__ctrl14;
            global::System.Web.UI.WebControls.Label @__ctrl15;
            global::System.Web.UI.WebControls.Label @__ctrl16;
            global::System.Web.UI.WebControls.TextBox @__ctrl17;
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ID = "form1";
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.@__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControlBuMen();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControlZhiCheng();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControlFangShi();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControlShiJian();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControlXCZhiCheng();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.@__BuildControlXCShiJian();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControlBeiZhu();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlfujian();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.@__BuildControlBuMenId();
            @__parser.AddParsedSubObject(@__ctrl18);
            // With a render delegate set, the form renders through __Renderform1 instead of
            // writing its children one after another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The theme skin is applied before the ID and other properties are set, so the values
            // assigned afterwards override anything the skin supplies; each builder below follows
            // this order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // An invisible control writes no markup, so Number never reaches the browser even
            // though __Renderform1 still calls RenderControl on index 1.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.StaffNumer = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingMing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before the label is added to the form, so the base class
            // refers to the same instance that renders at index 3.
            this.XingMing = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // XingBie renders at form index 4.
            this.XingBie = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // ShenFen renders at form index 5.
            this.ShenFen = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBuMen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // BuMen renders at form index 6.
            this.BuMen = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGangWei() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // GangWei renders at form index 7.
            this.GangWei = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZhiWu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // ZhiWu renders at form index 8.
            this.ZhiWu = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZhiCheng() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // ZhiCheng renders at form index 9.
            this.ZhiCheng = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlFangShi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // FangShi renders at form index 10.
            this.FangShi = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FangShi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShiJian() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // ShiJian renders at form index 11.
            this.ShiJian = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShiJian";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXCZhiCheng() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // XCZhiCheng renders at form index 12.
            this.XCZhiCheng = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XCZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXCShiJian() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // XCShiJian renders at form index 13.
            this.XCShiJian = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XCShiJian";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBeiZhu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // BeiZhu renders at form index 14.
            this.BeiZhu = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BeiZhu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlfujian() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // fujian renders at form index 15, the last control before the literal row markup and
            // showjg.
            this.fujian = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fujian";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            // The inline style hides the box in the browser, but the element stays inside the
            // form.
            @__attrAccessor.SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBuMenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BuMenId = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMenId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            @__attrAccessor.SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.ID = "doing";
            @__attrAccessor.SetAttribute("class", "tddisp");
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads the slice that starts at offset 24250 and is 628 long; it ends at 24878,
            // exactly where the first slice in __Renderform1 begins. The false flag marks the
            // slice as not ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24250, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the form. parameterContainer is the form itself, and it writes
        /// resource slices and children alternately, reaching each child by its index from
        /// __BuildControlform1.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // This is the only form slice passed with the ASCII-only flag set to true; all later
            // slices pass false.
            this.WriteUTF8ResourceString(@__w, 24878, 308, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Each slice begins where the previous one ends: 24878 + 308 = 25186, then 25186 +
            // 3426 = 28612. Together the slices cover one continuous run of the resource.
            this.WriteUTF8ResourceString(@__w, 25186, 3426, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28612, 367, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28979, 475, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29454, 351, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29805, 417, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30222, 434, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30656, 338, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30994, 676, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31670, 397, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32067, 324, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32391, 433, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32824, 349, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33173, 418, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33591, 498, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            // This markup, written as plain text rather than a resource slice, sits between fujian
            // and the showjg value.
            @__w.Write("</td>\r\n                          \r\n                            </tr>                           " +
                    "\r\n                                 ");
            // The base's showjg member is written directly into the output at this point, between
            // the row markup and the next resource slice.
            @__w.Write(this.showjg);
            // This is the last form slice, and 34089 + 851 = 34940 is exactly where
            // __Render__control1's first slice starts.
            this.WriteUTF8ResourceString(@__w, 34089, 851, false);
            // The two hidden boxes, StaffId and BuMenId, close the form, separated only by a
            // newline.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\r\n\r\n    \r\n    \r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(humanmanage_zcgl_show_aspx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            // Event validation is set on the page before culture setup and before any child
            // control is created.
            @__ctrl.EnableEventValidation = false;
            // Culture is initialized before any child is built, so every builder runs under
            // whatever culture InitializeCulture sets.
            this.InitializeCulture();
            @__ctrl1 = this.@__BuildControlHead1();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The page renders through __Render__control1 instead of writing its two children in
            // sequence.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // This starts at offset 34940, continuing the resource run where the form's last slice
            // stopped. The fjkey value is written between this slice and the next one.
            this.WriteUTF8ResourceString(@__w, 34940, 1138, false);
            // The base's fjkey member is written straight into the output between two resource
            // slices, ahead of the head.
            @__w.Write(this.fjkey);
            // This slice runs from 36078 to 36078 + 1994 = 38072 and is followed directly by the
            // head at index 0.
            this.WriteUTF8ResourceString(@__w, 36078, 1994, false);
            parameterContainer.Controls[0].RenderControl(@__w);
            // The body tag is written as literal text around the form at index 1, and the closing
            // html tag ends the page output.
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before __BuildControlTree, because __BuildControldoing calls
            // CreateResourceBasedLiteralControl, which reads from the resource set here. Offset 0
            // means all slice offsets are measured from the start of that resource.
            this.SetStringResourcePointer(global::ASP.humanmanage_zcgl_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // The dependencies are attached after the tree is built, using the value stored once
            // by the first constructor.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_zcgl_show_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1419652175;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
