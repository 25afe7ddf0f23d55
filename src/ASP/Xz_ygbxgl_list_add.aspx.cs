/*
 * Builds and renders a server-side web form for entering a record. The form has about twenty text
 * fields, a dropdown, a file input with two buttons beside it, a confirm button and three hidden
 * id boxes. The first construction loads a shared string resource and a file-dependency list, and
 * later instances reuse them. FrameworkInitialize then points each page at that resource, builds
 * the head and form control trees, and registers the dependencies. Two render delegates write the
 * output by interleaving chunks of static markup from the resource with child controls picked by
 * position, so the order children are added in and the indexes used when rendering must stay in
 * step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// Page handler for the ~/Wages/Xz_ygbxgl_list_add.aspx path. It derives from
    /// garmerix.Wages.Xz_ygbxgl_list_add, and while building controls it assigns that base class's
    /// fields (Number, StaffNumer, fjlb, Button1 and the rest). It implements
    /// IRequiresSessionState, so the handler runs with session state available.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wages_xz_ygbxgl_list_add_aspx : garmerix.Wages.Xz_ygbxgl_list_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Reference to the div with id doing; __BuildControldoing sets it, and it is the first
        /// control rendered inside the form.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set after the first constructor run so every later instance reuses the static resource
        /// and dependency objects instead of building them again; nothing here resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared handle to the page's string resource; each instance passes it to
        /// SetStringResourcePointer, and every WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl call reads a chunk from it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the two files whose change marks this page stale; it is built once and
        /// added to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, fills the static resource and dependency fields
        /// on the first construction only, and raises the script timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wages_xz_ygbxgl_list_add_aspx() {
            string[] dependencies;
            // AppRelativeVirtualPath belongs to the instance, so it is set on every construction,
            // outside the once-only block.
            base.AppRelativeVirtualPath = "~/Wages/Xz_ygbxgl_list_add.aspx";
            // The guard is a static flag, so the resource is read and the dependency array built
            // only on the first pass; instances created afterwards skip straight to the timeout.
            if ((wages_xz_ygbxgl_list_add_aspx.__initialized == false)) {
                // The resource is read through this instance, but the result is kept in the static
                // field and shared by all later instances.
                wages_xz_ygbxgl_list_add_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/Wages/Xz_ygbxgl_list_add.aspx";
                // Listing the please-wait file next to the page markup means an edit to either
                // file invalidates the page.
                dependencies[1] = "~/public/pleasewait.htm";
                wages_xz_ygbxgl_list_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                wages_xz_ygbxgl_list_add_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request is cut off. It is set on each construction because it
            // applies to the current request, not to the static state.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current context's profile; the cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving this request's context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element, whose single literal child holds the page title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet link for public.css; the href is relative, so from a page in ~/Wages it
        /// points at ~/css/public.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, added after public.css, so its rules come later in the cascade
        /// and win where specificity is equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head with id Head1 and its children in this order: title, public.css,
        /// style_oa_30.css, then a literal script tag. No render delegate is set on the head, so
        /// the children render in exactly that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the head in the base-class field Head1 before setting its ID and children
            // lets the base page reach it through that field.
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            __ctrl1 = this.__BuildControl__control2();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The script include is added as raw literal text, so it is emitted verbatim, line
            // breaks included, after the two links.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>" +
                        "\r\n"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div with id doing and CSS class tddisp; its only child is a block of static
        /// markup read from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Reads the 628-long chunk at offset 103790. That chunk ends at 104418 (103790 + 628),
            // exactly where the first chunk written by __Renderform1 begins, so the resource is
            // read as one continuous run.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(103790, 628, false));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Number TextBox. Because Visible is false it produces no HTML at all, so the
        /// browser never sees or posts it. Its value can only be carried between requests on the
        /// server side, such as through view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            // The skin is applied before any other property is set, so the theme supplies defaults
            // and the values set on the following lines override them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// StaffNumer is 80% of its container's width. Most visible single-line boxes below use
        /// 90%; BuMen uses 95%, and Dengji, ShengXiaoSj and ShiXiaoSj use 80%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffNumer() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffNumer = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StaffNumer";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Each builder from here through __BuildControlShiXiaoSj follows the same steps: create
        /// the TextBox, store it in the matching base-class field, apply the skin, then set the ID
        /// and a percentage width. Only the width differs between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXingMing() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingMing = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "XingMing";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXingBie() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingBie = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "XingBie";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlShenFen() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ShenFen = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShenFen";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// BuMen is the one box given 95% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBuMen() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.BuMen = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BuMen";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGangWei() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GangWei = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GangWei";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlZhiWu() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ZhiWu = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ZhiWu";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLeixing() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Leixing = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Leixing";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlZhouQi() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ZhouQi = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ZhouQi";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBaoXianJE() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.BaoXianJE = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BaoXianJE";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDanhao() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Danhao = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Danhao";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Dengji, like StaffNumer, ShengXiaoSj and ShiXiaoSj, is set to 80% width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDengji() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Dengji = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Dengji";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGrZhifuBj() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GrZhifuBj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GrZhifuBj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGrZhifuJe() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GrZhifuJe = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GrZhifuJe";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDwZhifuBj() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DwZhifuBj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DwZhifuBj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDwZhifuJe() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DwZhifuJe = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DwZhifuJe";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlShengXiaoSj() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ShengXiaoSj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShengXiaoSj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlShiXiaoSj() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.ShiXiaoSj = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShiXiaoSj";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Beizhu is the only multiline box: 70 pixels high and 90% wide, so it renders as a
        /// textarea rather than an input element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBeizhu() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Beizhu = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Beizhu";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Dropdown fjlb is 70% wide and is created with no items in this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlfjlb() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.fjlb = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "fjlb";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        /// <summary>
        /// Button3 receives its skin, ID and text; no Click handler is attached to it in this code,
        /// unlike Button4 and Button1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton3() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button3";
            // The caption is two characters separated by U+3000, the ideographic space.
            __ctrl.Text = "删\u3000除";
            return __ctrl;
        }
        
        /// <summary>
        /// File input uploadFile is fixed at 383 pixels wide by an inline style. Its name matches
        /// its ID, so the posted file arrives under uploadFile. Inside a server form whose encoding
        /// is unset, HtmlInputFile switches the form to multipart/form-data when it prerenders,
        /// which a file post needs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadFile() {
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = __ctrl;
            __ctrl.ID = "uploadFile";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 383px");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "file");
            __ctrl.Name = "uploadFile";
            return __ctrl;
        }
        
        /// <summary>
        /// Button4 posts back to Button4_Click; its caption also uses U+3000 between its two
        /// characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button4";
            __ctrl.Text = "上\u3000传";
            // Removing the handler before adding it keeps exactly one subscription even if this
            // builder runs twice on the same instance. Without the removal, a second run would
            // call Button4_Click twice per click.
            __ctrl.Click -= new System.EventHandler(this.Button4_Click);
            __ctrl.Click += new System.EventHandler(this.Button4_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Button1 carries the button_blue class and posts back to Button1_Click, using the same
        /// remove-then-add wiring as Button4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            // This caption uses an ordinary space, where Button3 and Button4 use U+3000.
            __ctrl.Text = "确 定";
            __ctrl.CssClass = "button_blue";
            __ctrl.Click -= new System.EventHandler(this.Button1_Click);
            __ctrl.Click += new System.EventHandler(this.Button1_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// StaffId is rendered but hidden by an inline display:none, unlike Number. The input still
        /// reaches the browser, so client script can read or set it, and its value is posted back
        /// with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffId() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StaffId";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        /// <summary>
        /// BuMenId is hidden the same way as StaffId: rendered, styled out of view, and posted with
        /// the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBuMenId() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.BuMenId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BuMenId";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        /// <summary>
        /// LeixingId is the third hidden box. The three hidden boxes are added last, so they sit at
        /// indexes 26 to 28 of the form's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLeixingId() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.LeixingId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LeixingId";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "DISPLAY: none");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server form and adds its 29 children in a fixed order, from doing at index 0
        /// to LeixingId at index 28. The static markup between them is not added as children;
        /// __Renderform1 writes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.WebControls.TextBox __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.WebControls.TextBox __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.WebControls.TextBox __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.WebControls.TextBox __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            System.Web.UI.WebControls.TextBox __ctrl11;
            System.Web.UI.WebControls.TextBox __ctrl12;
            System.Web.UI.WebControls.TextBox __ctrl13;
            System.Web.UI.WebControls.TextBox __ctrl14;
            System.Web.UI.WebControls.TextBox __ctrl15;
            System.Web.UI.WebControls.TextBox __ctrl16;
            System.Web.UI.WebControls.TextBox __ctrl17;
            System.Web.UI.WebControls.TextBox __ctrl18;
            System.Web.UI.WebControls.TextBox __ctrl19;
            System.Web.UI.WebControls.TextBox __ctrl20;
            System.Web.UI.WebControls.TextBox __ctrl21;
            System.Web.UI.WebControls.DropDownList __ctrl22;
            System.Web.UI.WebControls.Button __ctrl23;
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl24;
            System.Web.UI.WebControls.Button __ctrl25;
            System.Web.UI.WebControls.Button __ctrl26;
            System.Web.UI.WebControls.TextBox __ctrl27;
            System.Web.UI.WebControls.TextBox __ctrl28;
            System.Web.UI.WebControls.TextBox __ctrl29;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            // doing is added first, so it is Controls[0] and the first thing rendered inside the
            // form.
            __ctrl1 = this.__BuildControldoing();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlStaffNumer();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlXingMing();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlXingBie();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlShenFen();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlBuMen();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlGangWei();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlZhiWu();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlLeixing();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControlZhouQi();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlBaoXianJE();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControlDanhao();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlDengji();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlGrZhifuBj();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlGrZhifuJe();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlDwZhifuBj();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControlDwZhifuJe();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlShengXiaoSj();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControlShiXiaoSj();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlBeizhu();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControlfjlb();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControluploadFile();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControlStaffId();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlBuMenId();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControlLeixingId();
            __parser.AddParsedSubObject(__ctrl29);
            // Once a render delegate is set, the form no longer renders its children by itself.
            // __Renderform1 decides what appears and where, using the positions fixed above.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form body by alternating static chunks from the string resource with children
        /// fetched by index. Each index must match the add order in __BuildControlform1. Adding,
        /// removing or reordering a child there shifts every later index here, and the wrong
        /// control ends up in a slot.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            // Chunks follow each other with no gaps: 104418 + 308 = 104726, the next chunk's
            // offset, and 104726 + 3262 = 107988, the one after that.
            this.WriteUTF8ResourceString(__w, 104418, 308, true);
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 104726, 3262, false);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 107988, 478, false);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 108466, 481, false);
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 108947, 325, false);
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 109272, 408, false);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 109680, 419, false);
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 110099, 316, false);
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 110415, 669, false);
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 111084, 496, false);
            parameterContainer.Controls[10].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 111580, 321, false);
            parameterContainer.Controls[11].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 111901, 821, false);
            parameterContainer.Controls[12].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 112722, 315, false);
            parameterContainer.Controls[13].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 113037, 721, false);
            parameterContainer.Controls[14].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 113758, 327, false);
            parameterContainer.Controls[15].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 114085, 459, false);
            parameterContainer.Controls[16].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 114544, 327, false);
            parameterContainer.Controls[17].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 114871, 428, false);
            parameterContainer.Controls[18].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 115299, 649, false);
            parameterContainer.Controls[19].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 115948, 724, false);
            parameterContainer.Controls[20].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 116672, 444, false);
            parameterContainer.Controls[21].RenderControl(__w);
            // Between fjlb (index 21) and Button3 (index 22), a plain HTML button, Button5, is
            // written. It is not a server control, has no entry in Controls, and only calls the
            // client function down() when clicked.
            __w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n       " +
                    "                             ");
            parameterContainer.Controls[22].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 117116, 483, false);
            parameterContainer.Controls[23].RenderControl(__w);
            // uploadFile (index 23) and Button4 (index 24) share one table cell, which the literal
            // written just after Button4 closes.
            __w.Write("\r\n                                    ");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("</td>\r\n                          \r\n                            </tr> \r\n                                 ");
            // showjg from the base page is written as it stands, without HTML encoding, right
            // after the closing row tag, so any markup it holds goes straight into the output.
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 117599, 334, false);
            // Button1 (index 25) sits between two resource chunks, followed by the three hidden
            // boxes at indexes 26, 27 and 28, each separated by a line break.
            parameterContainer.Controls[25].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 117933, 615, false);
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("\r\n");
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("\r\n");
            parameterContainer.Controls[28].RenderControl(__w);
            // The last chunk, 2228 long from offset 118548, ends at 120776, the offset
            // __Render__control1 starts from.
            this.WriteUTF8ResourceString(__w, 118548, 2228, true);
        }
        
        /// <summary>
        /// Builds the whole page tree. It turns off event validation, initializes culture, adds the
        /// head and the form as the page's only two children, and installs the page render
        /// delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(wages_xz_ygbxgl_list_add_aspx __ctrl) {
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            // With event validation off, a postback carrying a dropdown value or event argument
            // the server did not render does not raise an error.
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created, so culture settings are in
            // place before the children and their properties exist.
            this.InitializeCulture();
            __ctrl1 = this.__BuildControlHead1();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The delegate replaces default rendering of the page's children, so the head and form
            // appear only where __Render__control1 writes them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the document around the two children in this order: a resource chunk, the fjkey
        /// value, another chunk, the head (index 0), the body tag, the form (index 1), then the
        /// closing tags.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 120776, 3498, false);
            // fjkey is written verbatim between two adjacent chunks: 120776 + 3498 = 124274, the
            // offset of the chunk that follows it. Its text is emitted before the head, exactly as
            // the base page holds it.
            __w.Write(this.fjkey);
            this.WriteUTF8ResourceString(__w, 124274, 1542, false);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</body>\r\n</html>");
        }
        
        /// <summary>
        /// The order matters. The string resource pointer is set before __BuildControlTree because
        /// the doing div reads its markup from the resource while it is built. The file
        /// dependencies are added once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(wages_xz_ygbxgl_list_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(wages_xz_ygbxgl_list_add_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Fixed value the page framework uses to identify this page type, for example when
        /// checking that posted view state came from this page. Changing it makes view state
        /// rendered under the previous value fail on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1689600325;
        }
        
        /// <summary>
        /// Entry point for the IHttpHandler listed on the class. It hands the request to the base
        /// page, which runs the page lifecycle, including FrameworkInitialize and the render
        /// delegates above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
