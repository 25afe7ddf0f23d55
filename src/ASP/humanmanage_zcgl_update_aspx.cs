/*
 * Builds and renders the edit page at ~/HumanManage/ZCGL_update.aspx on top of the
 * garmerix.HumanManage.ZCGL_update base class, which supplies the control fields other than doing,
 * the Button1_Click and Button4_Click handlers, and the showjg and fjkey strings.
 * FrameworkInitialize first points the page at the shared string resource, then __BuildControlTree
 * creates the head and the form with its text boxes, drop-down, upload input and buttons, and
 * installs two render delegates. At render time __Render__control1 and __Renderform1 interleave
 * slices of the resource with child controls picked by position. The order in which children are
 * added and the indexes used when rendering must therefore stay in step. Static fields hold the
 * resource and the file dependencies, filled by the first instance and reused by later ones.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using System.Resources;
    
    
        /// <summary>
        /// Page handler for the form. IRequiresSessionState gives it read and write access to
        /// session state, and the base class provides the fields and event handlers that the
        /// builders below assign and wire.
        /// </summary>
        [CompilerGlobalScopeAttribute()]
        public class humanmanage_zcgl_update_aspx : garmerix.HumanManage.ZCGL_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
            
            /// <summary>
            /// The div that becomes child 0 of form1. Its only content is a literal taken from the
            /// string resource, and __Renderform1 writes it before any other child.
            /// </summary>
            protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
            
            /// <summary>
            /// Shared by every instance of the page, not per request. The constructor sets it after
            /// the first instance has filled the other two statics, and later constructions skip
            /// that work.
            /// </summary>
            private static bool __initialized;
            
            /// <summary>
            /// Handle returned by ReadStringResource. Every instance passes it to
            /// SetStringResourcePointer in FrameworkInitialize, and each WriteUTF8ResourceString
            /// and CreateResourceBasedLiteralControl call slices its offsets from it.
            /// </summary>
            private static object __stringResource;
            
            /// <summary>
            /// Wrapped list of the two files named in the constructor, built once and attached to
            /// each instance in FrameworkInitialize.
            /// </summary>
            private static object __fileDependencies;
            
            /// <summary>
            /// Runs for every page instance. It always sets the virtual path and the script
            /// timeout, and it fills the static resource and dependency fields only on the first
            /// construction.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public humanmanage_zcgl_update_aspx() {
                string[] dependencies;
                this.AppRelativeVirtualPath = "~/HumanManage/ZCGL_update.aspx";
                // Later instances find the flag already true and reuse the resource handle and
                // dependency list stored by the first one.
                if ((humanmanage_zcgl_update_aspx.__initialized == false)) {
                    humanmanage_zcgl_update_aspx.__stringResource = this.ReadStringResource();
                    // Holds two entries: the page file itself and pleasewait.htm, so the page is
                    // tied to that second file as well.
                    dependencies = new string[2];
                    dependencies[0] = "~/HumanManage/ZCGL_update.aspx";
                    dependencies[1] = "~/public/pleasewait.htm";
                    humanmanage_zcgl_update_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                    humanmanage_zcgl_update_aspx.__initialized = true;
                }
                // ScriptTimeout is counted in seconds, so 30000000 allows about 347 days (30000000
                // / 86400 ≈ 347.2). It sits outside the once-only block, so every instance sets it
                // again for its own request.
                this.Server.ScriptTimeout = 30000000;
            }
            
            /// <summary>
            /// Casts the context profile to DefaultProfile. A null profile passes through as null,
            /// and a profile of another type throws InvalidCastException on access.
            /// </summary>
            protected System.Web.Profile.DefaultProfile Profile {
                get {
                    return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
                }
            }
            
            /// <summary>
            /// Exposes the HttpApplication that is handling the current request, read from the
            /// context each time it is accessed.
            /// </summary>
            protected System.Web.HttpApplication ApplicationInstance {
                get {
                    return this.Context.ApplicationInstance;
                }
            }
            
            /// <summary>
            /// Creates the title element. Its single child is a fixed literal, so the title text is
            /// the same for every request.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
                System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
                return @__ctrl;
            }
            
            /// <summary>
            /// Stylesheet link. The href is relative to the page's HumanManage folder, so ../css
            /// resolves to the css folder at the application root.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
                System.Web.UI.HtmlControls.HtmlLink @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
                @__ctrl.Href = "../css/public.css";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
                return @__ctrl;
            }
            
            /// <summary>
            /// Second stylesheet link, built the same way as control3 but pointing at
            /// style_oa_30.css.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
                System.Web.UI.HtmlControls.HtmlLink @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
                @__ctrl.Href = "../css/style_oa_30.css";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the head with four children in a fixed order: the title, public.css,
            /// style_oa_30.css and a literal script tag. The head writes them in that order, so on
            /// equal specificity rules in style_oa_30.css override those in public.css.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
                System.Web.UI.HtmlControls.HtmlHead @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
                // Head1 is assigned before any children are added, so base-class code that refers
                // to Head1 reaches this same instance.
                this.Head1 = @__ctrl;
                @__ctrl.ID = "Head1";
                System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
                @__parser.AddParsedSubObject(@__ctrl3);
                // The script tag is plain literal markup, not a server control, so nothing on the
                // server can change or remove it per request.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the doing div with the CSS class tddisp. Its content is the resource slice at
            /// offset 52208 with length 628; 52208 + 628 = 52836, exactly where __Renderform1's
            /// first slice starts, so the slices read from the resource are contiguous.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                this.doing = @__ctrl;
                @__ctrl.ID = "doing";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // The false argument marks this slice as not ASCII-only.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52208, 628, false));
                return @__ctrl;
            }
            
            /// <summary>
            /// Number is created with Visible set to false. RenderControl then emits nothing for
            /// it, so it never reaches the browser and exists only on the server.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.Number = @__ctrl;
                // The skin is applied before ID, width and other properties are set, so any value
                // set afterwards overrides what the page's stylesheet theme supplies.
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "Number";
                @__ctrl.Visible = false;
                return @__ctrl;
            }
            
            /// <summary>
            /// The text boxes from here on follow one pattern: assign the base field, apply the
            /// skin, set the ID and a width. Their percentage widths are relative to the containing
            /// element in the resource markup.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlStaffNumer() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.StaffNumer = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "StaffNumer";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlXingMing() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.XingMing = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "XingMing";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlXingBie() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.XingBie = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "XingBie";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// ShenFen is child 5 of form1 and is rendered after the slice at offset 57285.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlShenFen() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.ShenFen = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "ShenFen";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// BuMen is 95 percent wide, wider than the 90 percent used by most fields nearby.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlBuMen() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.BuMen = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "BuMen";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlGangWei() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.GangWei = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "GangWei";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlZhiWu() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.ZhiWu = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "ZhiWu";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// ZhiCheng uses 85 percent, FangShi, ShiJian, XCZhiCheng and XCShiJian use 80, and
            /// fjlb uses 70. The differing widths are set only here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlZhiCheng() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.ZhiCheng = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "ZhiCheng";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlFangShi() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.FangShi = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "FangShi";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlShiJian() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.ShiJian = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "ShiJian";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlXCZhiCheng() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.XCZhiCheng = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "XCZhiCheng";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlXCShiJian() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.XCShiJian = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "XCShiJian";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// MultiLine mode renders BeiZhu as a textarea rather than an input. Its height is
            /// fixed at 60 pixels while its width is 95 percent of the container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlBeiZhu() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.BeiZhu = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "BeiZhu";
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
                @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// The drop-down is created with no items; nothing in this class adds any. It is child
            /// 15, rendered just before the inline Button5 markup.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.DropDownList @__BuildControlfjlb() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.fjlb = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "fjlb";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);
                return @__ctrl;
            }
            
            /// <summary>
            /// Button3 gets only an ID and a label. It is child 16 and is rendered right after the
            /// Button5 input written in __Renderform1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControlButton3() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                this.Button3 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "Button3";
                @__ctrl.Text = "删　除";
                return @__ctrl;
            }
            
            /// <summary>
            /// The file input's posted name is set explicitly to uploadFile. Its width is an inline
            /// style of 383 pixels rather than a percentage, unlike the text boxes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            /// Removing the handler before adding it keeps Button4_Click subscribed exactly once,
            /// even if this builder runs again on the same control.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControlButton4() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                this.Button4 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "Button4";
                @__ctrl.Text = "上　传";
                @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
                @__ctrl.Click += new System.EventHandler(this.Button4_Click);
                return @__ctrl;
            }
            
            /// <summary>
            /// Button1 is styled with the button_blue class and, like Button4, is subscribed once
            /// to its base-class handler. It is child 19 of the form.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.Button @__BuildControlButton1() {
                System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                this.Button1 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "Button1";
                @__ctrl.Text = "确 定";
                @__ctrl.CssClass = "button_blue";
                @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
                @__ctrl.Click += new System.EventHandler(this.Button1_Click);
                return @__ctrl;
            }
            
            /// <summary>
            /// StaffId is hidden through an inline DISPLAY: none style rather than Visible = false.
            /// Unlike Number, it is still written into the HTML, so its value posts back with the
            /// form.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.StaffId = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "StaffId";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
                return @__ctrl;
            }
            
            /// <summary>
            /// BuMenId is hidden the same way as StaffId, is rendered last among the form's
            /// children (index 21) and also posts its value back.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.WebControls.TextBox @__BuildControlBuMenId() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.BuMenId = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
                @__ctrl.ID = "BuMenId";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
                return @__ctrl;
            }
            
            /// <summary>
            /// Adds the form's 22 children in a fixed order: doing, Number, the 13 text fields,
            /// fjlb, Button3, uploadFile, Button4, Button1, StaffId and BuMenId, which occupy
            /// indexes 0 to 21. __Renderform1 addresses them by these indexes, so inserting,
            /// removing or moving a child here shifts every later index there.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
                System.Web.UI.HtmlControls.HtmlForm @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
                this.form1 = @__ctrl;
                @__ctrl.ID = "form1";
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlNumber();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlStaffNumer();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlXingMing();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlXingBie();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlShenFen();
                @__parser.AddParsedSubObject(@__ctrl6);
                System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlBuMen();
                @__parser.AddParsedSubObject(@__ctrl7);
                System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlGangWei();
                @__parser.AddParsedSubObject(@__ctrl8);
                System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlZhiWu();
                @__parser.AddParsedSubObject(@__ctrl9);
                System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControlZhiCheng();
                @__parser.AddParsedSubObject(@__ctrl10);
                System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlFangShi();
                @__parser.AddParsedSubObject(@__ctrl11);
                System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlShiJian();
                @__parser.AddParsedSubObject(@__ctrl12);
                System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControlXCZhiCheng();
                @__parser.AddParsedSubObject(@__ctrl13);
                System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlXCShiJian();
                @__parser.AddParsedSubObject(@__ctrl14);
                System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControlBeiZhu();
                @__parser.AddParsedSubObject(@__ctrl15);
                System.Web.UI.WebControls.DropDownList @__ctrl16 = this.@__BuildControlfjlb();
                @__parser.AddParsedSubObject(@__ctrl16);
                System.Web.UI.WebControls.Button @__ctrl17 = this.@__BuildControlButton3();
                @__parser.AddParsedSubObject(@__ctrl17);
                System.Web.UI.HtmlControls.HtmlInputFile @__ctrl18 = this.@__BuildControluploadFile();
                @__parser.AddParsedSubObject(@__ctrl18);
                System.Web.UI.WebControls.Button @__ctrl19 = this.@__BuildControlButton4();
                @__parser.AddParsedSubObject(@__ctrl19);
                System.Web.UI.WebControls.Button @__ctrl20 = this.@__BuildControlButton1();
                @__parser.AddParsedSubObject(@__ctrl20);
                System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControlStaffId();
                @__parser.AddParsedSubObject(@__ctrl21);
                System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControlBuMenId();
                @__parser.AddParsedSubObject(@__ctrl22);
                // Without this delegate the form would write only its children in sequence, with
                // none of the table markup from the resource slices around them.
                @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
                return @__ctrl;
            }
            
            /// <summary>
            /// Writes the form's content by alternating resource slices and children by index. Each
            /// slice starts where the previous one ended; for example 53144 + 3284 = 56428, the
            /// next offset. The run ends at 63604 + 615 = 64219, where the page-level render
            /// continues.
            /// </summary>
            private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
                @__w.Write("\r\n    ");
                parameterContainer.Controls[0].RenderControl(@__w);
                // This is the only slice in the form passed true, marking it as ASCII-only; every
                // other slice is passed false.
                this.WriteUTF8ResourceString(@__w, 52836, 308, true);
                parameterContainer.Controls[1].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 53144, 3284, false);
                parameterContainer.Controls[2].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 56428, 376, false);
                parameterContainer.Controls[3].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 56804, 481, false);
                parameterContainer.Controls[4].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 57285, 325, false);
                parameterContainer.Controls[5].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 57610, 408, false);
                parameterContainer.Controls[6].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 58018, 419, false);
                parameterContainer.Controls[7].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 58437, 316, false);
                parameterContainer.Controls[8].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 58753, 652, false);
                parameterContainer.Controls[9].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 59405, 562, false);
                parameterContainer.Controls[10].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 59967, 479, false);
                parameterContainer.Controls[11].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 60446, 670, false);
                parameterContainer.Controls[12].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 61116, 511, false);
                parameterContainer.Controls[13].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 61627, 662, false);
                parameterContainer.Controls[14].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 62289, 498, false);
                parameterContainer.Controls[15].RenderControl(@__w);
                // Button5 is plain HTML written between fjlb and Button3, not a server control. It
                // has no server ID or click handler, and clicking it only calls the client
                // function down().
                @__w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    ");
                parameterContainer.Controls[16].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 62787, 483, false);
                parameterContainer.Controls[17].RenderControl(@__w);
                @__w.Write("\r\n                                    ");
                parameterContainer.Controls[18].RenderControl(@__w);
                @__w.Write("</td>\r\n                          \r\n                            </tr> \r\n                                 ");
                // showjg is written as is, with no HTML encoding, between the row after Button4
                // and the next resource slice. Whatever the base class puts in it lands directly
                // in the page markup.
                @__w.Write(this.showjg);
                this.WriteUTF8ResourceString(@__w, 63270, 334, false);
                parameterContainer.Controls[19].RenderControl(@__w);
                this.WriteUTF8ResourceString(@__w, 63604, 615, false);
                parameterContainer.Controls[20].RenderControl(@__w);
                @__w.Write("\r\n");
                parameterContainer.Controls[21].RenderControl(@__w);
                // Closes the form's content with whitespace only. The form element itself writes
                // its closing tag after this delegate returns.
                @__w.Write("\r\n\r\n    \r\n    \r\n    ");
            }
            
            /// <summary>
            /// Sets up the page before its child controls exist. It turns off event validation for
            /// this page, calls InitializeCulture before any control is built, then adds the head
            /// as child 0 and the form as child 1, the indexes that __Render__control1 expects.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void @__BuildControlTree(humanmanage_zcgl_update_aspx @__ctrl) {
                @__ctrl.EnableEventValidation = false;
                this.InitializeCulture();
                System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
                @__parser.AddParsedSubObject(@__ctrl2);
                @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            }
            
            /// <summary>
            /// Writes the whole document. The sequence is a 1138-character slice at 64219, then
            /// fjkey, then a 1994-character slice at 65357, then the head, the body tag with the
            /// form, and the closing tags. 64219 + 1138 = 65357, so this continues the contiguous
            /// run of slices from the form.
            /// </summary>
            private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
                this.WriteUTF8ResourceString(@__w, 64219, 1138, false);
                // fjkey is written raw, like showjg, so the base class must supply text that fits
                // the surrounding resource markup. Its value is emitted before the head control
                // renders.
                @__w.Write(this.fjkey);
                this.WriteUTF8ResourceString(@__w, 65357, 1994, false);
                parameterContainer.Controls[0].RenderControl(@__w);
                @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
                parameterContainer.Controls[1].RenderControl(@__w);
                @__w.Write("\r\n</body>\r\n</html>");
            }
            
            /// <summary>
            /// The order of calls matters here. The resource pointer has to be set before
            /// __BuildControlTree, because __BuildControldoing reads a resource slice while it
            /// builds; file dependencies are attached after the tree is complete.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void FrameworkInitialize() {
                base.FrameworkInitialize();
                this.SetStringResourcePointer(humanmanage_zcgl_update_aspx.__stringResource, 0);
                this.@__BuildControlTree(this);
                this.AddWrappedFileDependencies(humanmanage_zcgl_update_aspx.__fileDependencies);
            }
            
            /// <summary>
            /// Returns a fixed value, so every instance of this page type reports the same hash
            /// whatever its state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override int GetTypeHashCode() {
                return 1748242423;
            }
            
            /// <summary>
            /// Entry point for the request as an IHttpHandler. It only forwards to the Page
            /// implementation, which runs the page lifecycle and both render delegates.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override void ProcessRequest(System.Web.HttpContext context) {
                base.ProcessRequest(context);
            }
        }
    }
