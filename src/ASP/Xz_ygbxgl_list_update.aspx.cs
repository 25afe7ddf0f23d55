/*
 * Builds and renders a data-entry page: a head with a title, two stylesheets and a script tag, and
 * one form holding twenty-one text boxes, a drop-down, a file input, three server buttons and a
 * status div. The first constructor call reads the page's string resource and its file
 * dependencies into static fields, and every later instance reuses them. FrameworkInitialize
 * points the page at that resource, builds the control tree and registers the dependencies, in
 * that order. Each __BuildControl method creates one control, stores it in a field the base class
 * declares and returns it for its parent to add. Rendering alternates slices of the string
 * resource with child controls looked up by position, so the order of the AddParsedSubObject calls
 * and the Controls indexes in the two render methods must change together.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// wages_xz_ygbxgl_list_update_aspx 的类
    /// </summary>
    /// <remarks>
    /// 自动生成的类。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_xz_ygbxgl_list_update_aspx : global::garmerix.Wages.Xz_ygbxgl_list_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The only control field declared in this class. __BuildControldoing assigns it, and it is
        /// the first child rendered inside the form.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It stays false
        /// until both caches below have been filled.
        /// </summary>
        static bool @__initialized;
        
        /// <summary>
        /// The page's string resource. Every offset/length pair passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString indexes into it, once
        /// FrameworkInitialize has set it as the page's resource pointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the two dependency paths. Each new instance registers it in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_xz_ygbxgl_list_update_aspx() {
            // Paths in the markup such as ../css and ../public resolve against this virtual path,
            // which is in the Wages folder.
            AppRelativeVirtualPath = "~/Wages/Xz_ygbxgl_list_update.aspx";
            // Only the constructor that runs while the static flag is still false reads the
            // resource and wraps the dependencies. Later constructors skip straight to the timeout
            // line.
            if ((global::ASP.wages_xz_ygbxgl_list_update_aspx.@__initialized == false)) {
                global::ASP.wages_xz_ygbxgl_list_update_aspx.@__stringResource = this.ReadStringResource();
                // The dependency list has two entries: the page file itself and the wait page. A
                // change to either file invalidates the built page.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Wages/Xz_ygbxgl_list_update.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.wages_xz_ygbxgl_list_update_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so if either read above throws, it stays false and the
                // next constructor tries again.
                global::ASP.wages_xz_ygbxgl_list_update_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 / 86400 comes to about 347 days
            // before a request is cut off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// A typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is neither a DefaultProfile nor derived from it.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The script tag is added as plain literal text, not as a control, so server code
            // cannot find or change it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This slice starts at 133016 and is 628 long, so it ends at 133644, exactly where the
            // first slice in __Renderform1 begins. The resource slices run back to back in
            // document order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(133016, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before any property is set, so the ID, width and other values
            // set afterwards override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            // Percentage widths are relative to the containing element, here a table cell from the
            // surrounding markup.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXingMing() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXingBie() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlShenFen() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBuMen() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BuMen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMen";
            // BuMen gets 95 percent, wider than the usual 90 percent of the other text boxes.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGangWei() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlZhiWu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlLeixing() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Leixing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Leixing";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlZhouQi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZhouQi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhouQi";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBaoXianJE() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BaoXianJE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BaoXianJE";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDanhao() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Danhao = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Danhao";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDengji() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Dengji = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Dengji";
            // Dengji, ShengXiaoSj and ShiXiaoSj are set to 80 percent instead of 90.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGrZhifuBj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GrZhifuBj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrZhifuBj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGrZhifuJe() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GrZhifuJe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrZhifuJe";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDwZhifuBj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DwZhifuBj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DwZhifuBj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDwZhifuJe() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DwZhifuJe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DwZhifuJe";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlShengXiaoSj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ShengXiaoSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShengXiaoSj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlShiXiaoSj() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ShiXiaoSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShiXiaoSj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(80, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBeizhu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Beizhu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Beizhu";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(70, global::System.Web.UI.WebControls.UnitType.Pixel);
            // With MultiLine set, the text box renders as a textarea 70 pixels high. The other
            // text boxes render as single-line inputs.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlfjlb() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.fjlb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fjlb";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            @__ctrl.Text = "删　除";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadFile() {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = @__ctrl;
            @__ctrl.ID = "uploadFile";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 383px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            @__ctrl.Name = "uploadFile";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "上　传";
            // Removing the handler before adding it means Button4_Click is subscribed exactly once
            // on this button.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            // Button1 is the only server button given a CSS class. Clicking it posts back and
            // raises Button1_Click.
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlBuMenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BuMenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMenId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlLeixingId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.LeixingId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LeixingId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControlBuMen();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControlLeixing();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControlZhouQi();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControlBaoXianJE();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControlDanhao();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControlDengji();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControlGrZhifuBj();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.TextBox @__ctrl17 = this.__BuildControlGrZhifuJe();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.TextBox @__ctrl18 = this.__BuildControlDwZhifuBj();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.TextBox @__ctrl19 = this.__BuildControlDwZhifuJe();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControlShengXiaoSj();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.__BuildControlShiXiaoSj();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.__BuildControlBeizhu();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.DropDownList @__ctrl23 = this.__BuildControlfjlb();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Button @__ctrl24 = this.__BuildControlButton3();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl25 = this.__BuildControluploadFile();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Button @__ctrl26 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Button @__ctrl27 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.TextBox @__ctrl28 = this.__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.TextBox @__ctrl29 = this.__BuildControlBuMenId();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.TextBox @__ctrl30 = this.__BuildControlLeixingId();
            @__parser.AddParsedSubObject(@__ctrl30);
            // With a render delegate set, the form renders its children only through
            // __Renderform1. A child that method never reaches by index writes nothing.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup. Static HTML comes from resource slices and literal
        /// strings, and each child control is rendered at the fixed position its index names.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Index 0 is the doing div. Adding or removing a child in __BuildControlform1 without
            // changing these indexes would render the wrong controls in these places.
            parameterContainer.Controls[0].RenderControl(@__w);
            // The true argument marks this slice as ASCII-only. The later slices pass false,
            // except the last one.
            this.WriteUTF8ResourceString(@__w, 133644, 308, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Worked check: 133644 + 308 = 133952, which is the offset used here, so each slice
            // picks up exactly where the previous one ended.
            this.WriteUTF8ResourceString(@__w, 133952, 3262, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 137214, 376, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 137590, 481, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 138071, 325, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 138396, 408, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 138804, 419, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 139223, 316, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 139539, 669, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 140208, 496, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 140704, 321, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 141025, 821, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 141846, 315, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 142161, 721, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 142882, 327, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 143209, 459, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 143668, 327, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 143995, 428, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 144423, 649, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 145072, 724, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 145796, 444, false);
            parameterContainer.Controls[21].RenderControl(@__w);
            // Writes a plain HTML button that calls the client function down(). It is not a server
            // control, so it raises no server event.
            @__w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    ");
            // Index 22 is Button3, written right after the download button.
            parameterContainer.Controls[22].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 146240, 483, false);
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            // Index 24 is Button4, which follows the file input at index 23, and its table cell is
            // closed right after it.
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("</td>\r\n                          \r\n                            </tr> \r\n                                 ");
            // showjg is written as-is, with no HTML encoding, between the closing of a table row
            // and the next resource slice. Whatever it holds lands directly in the table markup.
            @__w.Write(showjg);
            this.WriteUTF8ResourceString(@__w, 146723, 334, false);
            // Index 25 is Button1, which sits between the two resource slices written here.
            parameterContainer.Controls[25].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 147057, 615, false);
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("\r\n");
            // Indexes 27 and 28, BuMenId and LeixingId, follow StaffId at 26. Each is separated
            // from the next only by a line break.
            parameterContainer.Controls[27].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[28].RenderControl(@__w);
            // The last form slice is ASCII-only. 147672 + 2228 = 149900, the offset at which
            // __Render__control1's first slice starts.
            this.WriteUTF8ResourceString(@__w, 147672, 2228, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.wages_xz_ygbxgl_list_update_aspx @__ctrl) {
            // With event validation off, posted values are not checked against the values
            // registered during rendering. For example, a drop-down option added by client script
            // can post back without an exception.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built, so culture settings are in place
            // for everything that follows.
            this.InitializeCulture();
            // The head is added first and the form second, which makes them Controls[0] and
            // Controls[1] for __Render__control1.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document. A resource slice comes first, then fjkey, a second slice, the
        /// head, the body tag with the form, and finally the closing tags.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 149900, 3498, false);
            // fjkey is written verbatim, with no encoding, between the two opening slices and
            // before the head control renders.
            @__w.Write(fjkey);
            this.WriteUTF8ResourceString(@__w, 153398, 1542, false);
            // Index 0 is the head, which holds the title, the stylesheets and the script text.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
            // Index 1 is the form, whose contents come from __Renderform1.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This has to come before __BuildControlTree, because __BuildControldoing calls
            // CreateResourceBasedLiteralControl, which reads through this pointer.
            this.SetStringResourcePointer(global::ASP.wages_xz_ygbxgl_list_update_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the cached dependency list on this instance, so a change to either file
            // invalidates the page.
            this.AddWrappedFileDependencies(global::ASP.wages_xz_ygbxgl_list_update_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1689600325;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
