/*
 * Builds and renders one form page from two sources: controls created in code and a shared block
 * of page text written in slices around them. The constructor loads that text block and the page's
 * file dependencies once for the type. FrameworkInitialize then points the instance at the block
 * and builds the control tree. The render methods write text slices and child controls in a fixed
 * order. Because the render methods read children by index, the order in which the builders add
 * children must stay in step with the order in which the render methods render them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FredCK.FCKeditorV2;
    using garmerix.HumanManage;
    
    
    /// <summary>
    /// Page type for RSFuZhi_update.aspx. It inherits the control fields (Head1, form1, Number, the
    /// text boxes, FuZhiSM, fjlb, the buttons, uploadFile) and the members showjg, fjkey,
    /// Button1_Click and Button4_Click from garmerix.HumanManage.RSFuZhi_update, and fills in those
    /// fields while building the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rsfuzhi_update_aspx : garmerix.HumanManage.RSFuZhi_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Status div built by __BuildControldoing; it is the form's first child, so __Renderform1
        /// renders it as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by all instances. The first constructor sets it to true, and later constructors
        /// then reuse __stringResource and __fileDependencies instead of reading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Text block from ReadStringResource. FrameworkInitialize hands it to each instance
        /// through SetStringResourcePointer, and every WriteUTF8ResourceString or
        /// CreateResourceBasedLiteralControl call picks a slice of it by start and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two paths listed in the constructor; FrameworkInitialize attaches it
        /// to every instance.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rsfuzhi_update_aspx() {
            string[] dependencies;
            // Set on every instance, outside the first-use guard, so each page object knows its
            // own path.
            base.AppRelativeVirtualPath = "~/HumanManage/RSFuZhi_update.aspx";
            // The guard is a plain check of a static flag. Two first requests arriving together
            // may both take this branch, and each then assigns the same kind of values.
            if ((ASP.humanmanage_rsfuzhi_update_aspx.__initialized == false)) {
                ASP.humanmanage_rsfuzhi_update_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/RSFuZhi_update.aspx";
                // The included wait page is listed next to the page itself, so both paths are tied
                // to this page type.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_rsfuzhi_update_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_rsfuzhi_update_aspx.__initialized = true;
            }
            // Runs on every construction, not only the first, so each request's server object
            // receives this timeout value.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Direct cast of the context profile. A null profile comes back as null; a profile of any
        /// other type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25201, 628, false));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = __ctrl;
            // The skin is applied before ID and Width are set, so any value set here afterwards
            // replaces what the skin supplied.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Number";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffNumer() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffNumer = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "StaffNumer";
            // Widths here are percentages of the containing element, not fixed sizes; the text
            // boxes use 80, 90 or 95 percent.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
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
        private System.Web.UI.WebControls.TextBox __BuildControlFuZhiSJ() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.FuZhiSJ = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FuZhiSJ";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlFuZhiLX() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.FuZhiLX = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FuZhiLX";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FredCK.FCKeditorV2.FCKeditor __BuildControlFuZhiSM() {
            FredCK.FCKeditorV2.FCKeditor __ctrl;
            __ctrl = new FredCK.FCKeditorV2.FCKeditor();
            this.FuZhiSM = __ctrl;
            __ctrl.ID = "FuZhiSM";
            // Fentatia1 must name a toolbar set known to the FCKeditor configuration. The control
            // does not define the set itself.
            __ctrl.ToolbarSet = "Fentatia1";
            return __ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton3() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button3";
            __ctrl.Text = "删　除";
            return __ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button4";
            __ctrl.Text = "上　传";
            // The handler is removed and then added, which leaves Button4_Click attached exactly
            // once. On a freshly created button the removal finds nothing to remove.
            __ctrl.Click -= new System.EventHandler(this.Button4_Click);
            __ctrl.Click += new System.EventHandler(this.Button4_Click);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            // Submit button styled by the button_blue class; its click goes to the inherited
            // Button1_Click.
            __ctrl.Text = "确 定";
            __ctrl.CssClass = "button_blue";
            __ctrl.Click -= new System.EventHandler(this.Button1_Click);
            __ctrl.Click += new System.EventHandler(this.Button1_Click);
            return __ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlNumber();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlStaffNumer();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlXingMing();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControlXingBie();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlShenFen();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControlBuMen();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlGangWei();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControlZhiWu();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlFuZhiSJ();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControlFuZhiLX();
            __parser.AddParsedSubObject(__ctrl11);
            FredCK.FCKeditorV2.FCKeditor __ctrl12 = this.__BuildControlFuZhiSM();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlfjlb();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlInputFile __ctrl15 = this.__BuildControluploadFile();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Button __ctrl16 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Button __ctrl17 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControlStaffId();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControlBuMenId();
            __parser.AddParsedSubObject(__ctrl19);
            // Once this delegate is set, the form renders through __Renderform1 instead of walking
            // its children alone, which lets text slices be written between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Alternates text slices with children by index. For example, the slice at 26137 with
        /// length 3284 comes after Controls[1], which is Number, and before Controls[2], which is
        /// StaffNumer. The offsets rise from slice to slice and each one starts where the last
        /// ended: 25829 plus 308 gives 26137.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 25829, 308, true);
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 26137, 3284, false);
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 29421, 478, false);
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 29899, 481, false);
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 30380, 325, false);
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 30705, 408, false);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 31113, 419, false);
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 31532, 316, false);
            parameterContainer.Controls[8].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 31848, 604, false);
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 32452, 559, false);
            parameterContainer.Controls[10].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 33011, 899, false);
            parameterContainer.Controls[11].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 33910, 510, false);
            parameterContainer.Controls[12].RenderControl(__w);
            // Button5 is plain markup, not a server control, so it raises no server event.
            // Clicking it only calls down() in the browser. It sits between fjlb and Button3.
            __w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    ");
            parameterContainer.Controls[13].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 34420, 483, false);
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n                                    ");
            parameterContainer.Controls[15].RenderControl(__w);
            // This literal closes the table cell and row that hold uploadFile and Button4.
            __w.Write("</td>\r\n                            </tr> \r\n                  \r\n                  \r\n                                 ");
            // The inherited showjg value is written here, after that row has closed and before the
            // next slice.
            __w.Write(this.showjg);
            this.WriteUTF8ResourceString(__w, 34903, 334, false);
            // Controls[16] is Button1, followed by the slice at 35237 and then Controls[17], which
            // is StaffId.
            parameterContainer.Controls[16].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 35237, 615, false);
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n");
            parameterContainer.Controls[18].RenderControl(__w);
            // Final slice after BuMenId, which is Controls[18]. It is the longest in the form at
            // 1304, starting at 35852.
            this.WriteUTF8ResourceString(__w, 35852, 1304, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_rsfuzhi_update_aspx __ctrl) {
            // With event validation off, posted values are not checked against what was rendered.
            // For example, a fjlb value that was never among the rendered items does not raise an
            // error.
            __ctrl.EnableEventValidation = false;
            // Culture setup runs before any child control is created.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The page itself renders through __Render__control1, which wraps the two children in
            // the surrounding document text.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes two slices with the inherited fjkey value between them, both before the head. It
        /// then renders the head, opens the body with class newbody, renders the form and closes
        /// body and html.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 37156, 1410, false);
            __w.Write(fjkey);
            this.WriteUTF8ResourceString(__w, 38566, 1542, false);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</body>\r\n</html>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The offset 0 means every slice start in this class is counted from the beginning of
            // the shared block.
            this.SetStringResourcePointer(ASP.humanmanage_rsfuzhi_update_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.humanmanage_rsfuzhi_update_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 888202213;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
