/*
 * Builds the control tree for the RSDiaoYong_add page and renders it by mixing slices of one
 * shared UTF-8 string resource with the server controls. The constructor loads that resource and
 * the dependency list into static fields once. FrameworkInitialize then points the page at the
 * resource, calls __BuildControlTree and registers the file dependencies. Each __BuildControl
 * method creates one control, stores it in its field and returns it for its parent to add. The two
 * render delegates write text and controls by child index, so the order in which children are
 * added must match the order they are rendered.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives requests to this page read-write session state, and
    /// IHttpHandler lets the page handle the request itself through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rsdiaoyong_add_aspx : global::garmerix.HumanManage.RSDiaoYong_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        ///doing 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Becomes true once the first instance has loaded the shared resource and dependency list;
        /// later constructors skip that work and reuse the two static fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read by the first instance; every instance takes its fixed
        /// markup from it by offset and length, starting with offset 0, length 628 for the doing
        /// div.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the page file and the please-wait file, added to each instance as
        /// dependencies so that a change to either one invalidates the built page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public humanmanage_rsdiaoyong_add_aspx() {
            // Set on every instance, outside the once-only block, because the virtual path belongs
            // to the instance rather than to the shared static state.
            this.AppRelativeVirtualPath = "~/HumanManage/RSDiaoYong_add.aspx";
            // Only the first constructed instance enters this block; later instances rely on the
            // static fields it fills and never re-read the resource.
            if ((global::ASP.humanmanage_rsdiaoyong_add_aspx.__initialized == false)) {
                global::ASP.humanmanage_rsdiaoyong_add_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                // Paths are app-relative: the first entry is this page's own markup and the second
                // is the please-wait file.
                dependencies[0] = "~/HumanManage/RSDiaoYong_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_rsdiaoyong_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_rsdiaoyong_add_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the request being handled, so it
            // is set on each construction rather than inside the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the profile is of another type the
        /// cast throws InvalidCastException, and if it is null the property returns null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element; its only child is a literal holding the fixed system title
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the meta tag declaring the content type as UTF-8 HTML, which matches the UTF-8
        /// slices that the render methods write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the shared public stylesheet; the path is relative to the page's
        /// folder, one level up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link; it is added after the public one, so in the head its
        /// rules come later and win on equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head in markup order: title, content-type meta, the two stylesheets, then the
        /// script tag; that order is the order in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control3();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control5();
            @__parser1.AddParsedSubObject(@__ctrl4);
            // The script tag is a plain literal child, so it renders as fixed text after the
            // stylesheet links and is not reachable as a control.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the doing div with class tddisp. Its content is the resource slice at offset 0
        /// with length 628, and the form's render method continues from offset 628 right after
        /// rendering this div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Creating this literal reads the string resource, so the resource pointer must
            // already be set when the tree is built.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Number is built with Visible false, so it is never rendered to the browser, though its
        /// Text still persists through view state. StaffId, YBmId and XBmId differ: they are
        /// rendered but hidden with CSS, so the browser posts their values back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and Width are set, so the explicit values set
            // here override anything the style sheet theme supplies. The same order holds in every
            // text box, list and button builder below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlStaffNumer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            // Width is a percentage of the containing element; StaffNumer takes 80 percent.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// XingMing, XingBie and ShenFen share the same shape at 90 percent width; page code reads
        /// and sets their Text through the fields assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXingMing() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXingBie() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlShenFen() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlBiaoti() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Biaoti = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Biaoti";
            // Biaoti is the widest box on the page, at 95 percent.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// From here on the Y- and X-prefixed boxes come in pairs that are built and added one
        /// after the other, Y first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYBmName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YBmName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXBmName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XBmName";
            // Most X-prefixed boxes are 80 percent wide while their Y partners are 90; XjbGongZ is
            // the exception at 90.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YXueLi and XXueLi follow the 90/80 split; each pair sits next to each other in the child
        /// list, so the pair's indices differ by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYXueLi() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YXueLi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YXueLi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXXueLi() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XXueLi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XXueLi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYZhiCheng() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YZhiCheng = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// XZhiCheng is child 12 of the form, directly after YZhiCheng at 11, and __Renderform1
        /// writes them in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXZhiCheng() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XZhiCheng = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYGongZ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// XGongZ is child 14; YGongZ before it is child 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXGongZ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYGangWei() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YGangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YGangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// XGangWei is child 16, after YGangWei at 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXGangWei() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XGangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XGangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYZhiWu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// XZhiWu is child 18, after YZhiWu at 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXZhiWu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYJbGongZ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YJbGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YJbGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other X-prefixed boxes, XjbGongZ is 90 percent wide, the same as YJbGongZ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXjbGongZ() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XjbGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XjbGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// DiaoDongLX and DiaoDongSj are children 21 and 22, the last plain text boxes before the
        /// editor, both at 80 percent width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDiaoDongLX() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DiaoDongLX = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiaoDongLX";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDiaoDongSj() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DiaoDongSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiaoDongSj";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rich-text editor for BeiZhu. It gets no ApplyStyleSheetSkin call, and its
        /// toolbar is chosen by the set name Fentatia1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FredCK.FCKeditorV2.FCKeditor @__BuildControlBeiZhu() {
            global::FredCK.FCKeditorV2.FCKeditor @__ctrl;
            @__ctrl = new global::FredCK.FCKeditorV2.FCKeditor();
            this.BeiZhu = @__ctrl;
            @__ctrl.ID = "BeiZhu";
            @__ctrl.ToolbarSet = "Fentatia1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds fjlb at 70 percent width with no items; any entries it shows come from page code
        /// at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlfjlb() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.fjlb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fjlb";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton3() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            // Button3 is labelled with the text for delete.
            @__ctrl.Text = "删　除";
            return @__ctrl;
        }
        
        /// <summary>
        /// uploadFile is a file input with an inline 383-pixel width; the attached file arrives
        /// with the postback, where page code can read it through this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadFile() {
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = @__ctrl;
            @__ctrl.ID = "uploadFile";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 383px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            @__ctrl.Name = "uploadFile";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "上　传";
            // Removing Button4_Click before adding it keeps the handler attached once to this
            // button; the button is labelled upload.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            // Button1 is labelled OK and styled button_blue. Its Click runs during postback event
            // handling, after the posted values of the text boxes have been loaded, so
            // Button1_Click sees what the user typed.
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlYBmId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.YBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YBmId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlXBmId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XBmId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its 32 children in a fixed order. __Renderform1 reaches them by
        /// index: Controls[0] is doing, Controls[1] is Number and Controls[31] is XBmId. Inserting
        /// or moving a child here without changing the render method shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // doing is added first, so it becomes Controls[0] of the form.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlNumber();
            @__parser2.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlStaffNumer();
            @__parser2.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlXingMing();
            @__parser2.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlXingBie();
            @__parser2.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlShenFen();
            @__parser2.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlBiaoti();
            @__parser2.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlYBmName();
            @__parser2.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlXBmName();
            @__parser2.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControlYXueLi();
            @__parser2.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlXXueLi();
            @__parser2.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlYZhiCheng();
            @__parser2.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControlXZhiCheng();
            @__parser2.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlYGongZ();
            @__parser2.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControlXGongZ();
            @__parser2.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControlYGangWei();
            @__parser2.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControlXGangWei();
            @__parser2.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControlYZhiWu();
            @__parser2.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControlXZhiWu();
            @__parser2.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControlYJbGongZ();
            @__parser2.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControlXjbGongZ();
            @__parser2.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControlDiaoDongLX();
            @__parser2.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControlDiaoDongSj();
            @__parser2.AddParsedSubObject(@__ctrl23);
            // The editor is child 23 and fjlb child 24; the download button rendered after fjlb is
            // plain markup, not a server control.
            global::FredCK.FCKeditorV2.FCKeditor @__ctrl24 = this.@__BuildControlBeiZhu();
            @__parser2.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.DropDownList @__ctrl25 = this.@__BuildControlfjlb();
            @__parser2.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Button @__ctrl26 = this.@__BuildControlButton3();
            @__parser2.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl27 = this.@__BuildControluploadFile();
            @__parser2.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Button @__ctrl28 = this.@__BuildControlButton4();
            @__parser2.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Button @__ctrl29 = this.@__BuildControlButton1();
            @__parser2.AddParsedSubObject(@__ctrl29);
            // The three hidden boxes are children 29 to 31, rendered last, after Button1 at 28.
            System.Web.UI.WebControls.TextBox @__ctrl30 = this.@__BuildControlStaffId();
            @__parser2.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.@__BuildControlYBmId();
            @__parser2.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.TextBox @__ctrl32 = this.@__BuildControlXBmId();
            @__parser2.AddParsedSubObject(@__ctrl32);
            // Replaces the form's default child rendering with __Renderform1, so the form writes
            // the interleaved slices and not just its children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by alternating resource slices with children in index order. Each
        /// slice starts where the previous one ended, for example 628 + 314 = 942 and 942 + 3201 =
        /// 4143. The slices therefore cover offsets 628 to 18254 with no gap or overlap, and the
        /// page's render continues from 18254.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Leading whitespace before the doing div is written as plain text, not taken from the
            // resource.
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // The true flag here and on the final slice marks those slices as ASCII-only; the
            // other slices are written as UTF-8 text.
            this.WriteUTF8ResourceString(@__w, 628, 314, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 942, 3201, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4143, 424, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4567, 420, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4987, 325, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 5312, 743, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 6055, 478, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 6533, 343, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 6876, 492, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 7368, 319, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 7687, 510, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 8197, 319, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 8516, 509, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 9025, 319, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 9344, 508, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 9852, 319, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 10171, 509, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 10680, 319, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 10999, 516, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 11515, 325, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 11840, 458, false);
            parameterContainer.Controls[21].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 12298, 527, false);
            parameterContainer.Controls[22].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 12825, 785, false);
            parameterContainer.Controls[23].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 13610, 517, false);
            parameterContainer.Controls[24].RenderControl(@__w);
            // The download button is fixed markup whose onclick calls the client function down(),
            // which must be defined in a script the page loads.
            @__w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    ");
            parameterContainer.Controls[25].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14127, 483, false);
            parameterContainer.Controls[26].RenderControl(@__w);
            // Button3 at index 25 and the slice after it come before uploadFile at 26; this
            // plain-text write separates uploadFile from Button4 at 27.
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[27].RenderControl(@__w);
            // Closes the cell and row that hold the upload controls, before showjg is written.
            @__w.Write("</td>\r\n                          \r\n                            </tr> \r\n                            \r\n                            \r\n                            \r\n                            \r\n                               \r\n   ");
            // Writes the current value of showjg at render time, so any change page code makes to
            // it during event handling appears in this response.
            @__w.Write(showjg);
            // Resumes the resource at 14610, which is 14127 + 483, the end of the slice written
            // before uploadFile.
            this.WriteUTF8ResourceString(@__w, 14610, 333, false);
            parameterContainer.Controls[28].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 14943, 615, false);
            parameterContainer.Controls[29].RenderControl(@__w);
            // The hidden boxes are separated by plain line breaks instead of resource slices.
            @__w.Write("\r\n");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[31].RenderControl(@__w);
            // Final form slice, offsets 15558 to 18254, written after XBmId and marked ASCII-only.
            this.WriteUTF8ResourceString(@__w, 15558, 2696, true);
        }
        
        /// <summary>
        ///生成控件树。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(humanmanage_rsdiaoyong_add_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // The culture is set before any child control is built, so the controls created below
            // are built under the page's culture.
            this.InitializeCulture();
            // The head is added first and the form second; __Render__control1 relies on this,
            // reading the head as Controls[0] and the form as Controls[1].
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser1.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page from offset 18254, where the form's last slice ended: 2095 more reach
        /// 20349, then fjkey is written, then 1542 more reach 21891. The head and the body tag with
        /// the form follow.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 18254, 2095, false);
            // fjkey is written at render time between the two opening slices, before the head, so
            // its value reflects any change made during event handling.
            @__w.Write(fjkey);
            this.WriteUTF8ResourceString(@__w, 20349, 1542, false);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            // The body and html closing tags are plain text written after the form, ending the
            // response markup.
            @__w.Write("\r\n</body>\r\n</html>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before __BuildControlTree, because the doing div's
            // literal is created from the resource while the tree is built.
            this.SetStringResourcePointer(global::ASP.humanmanage_rsdiaoyong_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Adds the static dependency list to this instance after the tree is built, so a
            // change to either listed file invalidates the page.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rsdiaoyong_add_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant instead of computing one, so every instance and every
            // request report the same value.
            return 845315702;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to the base page, which runs the page life cycle, including
            // FrameworkInitialize, for each request.
            base.ProcessRequest(context);
        }
    }
}
