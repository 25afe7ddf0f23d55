/*
 * Builds and renders a web form page whose form holds eleven visible text boxes, two drop-down
 * lists, a rich-text editor, a file input with delete and upload buttons, a confirm button and
 * five hidden text boxes. On first construction the page reads its string resource and a two-file
 * dependency list into static fields. FrameworkInitialize then points the page at that resource,
 * builds the head and form control trees and attaches the dependencies. At render time two
 * delegates replace default rendering: they copy static HTML slices out of the resource by offset
 * and length and render each child control by index, so children must be added in the order the
 * delegates read them. Two inherited values, showjg and fjkey, go into the markup as-is, and
 * clicks on the upload and confirm buttons go to handlers in the inherited class.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanage_trainxy_add_aspx : garmerix.TrainManage.TrainXy_add, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time setup in the constructor. Because it is static, the first instance
        /// does the setup and every later instance reuses what it stored.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once and shared by all instances. The render methods
        /// pull static HTML from it by offset and length once FrameworkInitialize has passed it to
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, shared by all instances and attached to each
        /// one in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trainmanage_trainxy_add_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/TrainManage/TrainXy_add.aspx";
            if ((global::ASP.trainmanage_trainxy_add_aspx.@__initialized == false)) {
                global::ASP.trainmanage_trainxy_add_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/TrainManage/TrainXy_add.aspx";
                // The wait page is listed next to the page itself, so the framework treats an edit
                // to either file as a change to this page.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.trainmanage_trainxy_add_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trainmanage_trainxy_add_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 is about 347 days (30000000 /
            // 86400 ≈ 347.2); in practice requests to this page are never cut off by this timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // This is a direct cast, not an as-cast: if the context holds a profile of another
                // type, reading this property throws InvalidCastException instead of returning
                // null.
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
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Pragma");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Cache-Control");
            @__ctrl.Content = "no-cache";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Expires");
            @__ctrl.Content = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // The href is relative to the page's folder. Because the page lives at
            // ~/TrainManage/TrainXy_add.aspx, ../css/public.css points to ~/css/public.css.
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Head1 is assigned before any children are added, so the inherited field refers to
            // the same object that later sits at index 0 of the page's controls.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The script tag is plain literal text rather than a control, so its src is written
            // exactly as given and resolves relative to the TrainManage folder, like the
            // stylesheet links.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The arguments are offset 24041 and length 628 into the string resource. The next
            // slice, read by @__Renderform1, starts at 24669 = 24041 + 628, so the slices follow
            // each other with no gap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24041, 628, false));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPeiXunZT() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so code-behind holds the same
            // object that the form later adds as child 1.
            this.PeiXunZT = @__ctrl;
            // The skin is applied before ID and Width are set, so the values set below override
            // anything the stylesheet theme supplies. Each text box, drop-down list and button
            // builder follows the same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PeiXunZT";
            // The width is a percentage of the containing element. The text boxes here use 95, 85
            // or 80 percent.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlPeiXunNF() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The list is built with no items, so it renders empty unless other code fills it.
            this.PeiXunNF = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PeiXunNF";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPeiXunMC() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PeiXunMC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PeiXunMC";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlYuanGong() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.YuanGong = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YuanGong";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBmMC() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BmMC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BmMC";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlZhiWu() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGangWei() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXieYiLX() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XieYiLX = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XieYiLX";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlQdRiqi() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.QdRiqi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QdRiqi";
            // At 80% this box is the narrowest text box on the form.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlFuWuNx() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.FuWuNx = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FuWuNx";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FredCK.FCKeditorV2.FCKeditor @__BuildControld_content() {
            // Unlike the other input builders, this one makes no ApplyStyleSheetSkin call, so
            // theme skins do not touch the editor. ToolbarSet chooses a named toolbar from the
            // editor's configuration.
            @FredCK.FCKeditorV2.FCKeditor @__ctrl;
            @__ctrl = new FredCK.FCKeditorV2.FCKeditor();
            this.d_content = @__ctrl;
            @__ctrl.ID = "d_content";
            ((global::FredCK.FCKeditorV2.FCKeditor)(@__ctrl)).ToolbarSet = "Fentatia1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlfjlb() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.fjlb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fjlb";
            // This list is 70% wide. It shares its cell with the inline download button and
            // Button3, which @__Renderform1 writes right after it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            @__ctrl.Text = "删　除";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadFile() {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadFile = @__ctrl;
            @__ctrl.ID = "uploadFile";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 383px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            // Name sets the posted field name, so the chosen file arrives in the request under
            // uploadFile.
            @__ctrl.Name = "uploadFile";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.Text = "上　传";
            // The handler is removed before it is added. Removing a delegate that isn't attached
            // does nothing, so Button4_Click ends up subscribed exactly once, even if this builder
            // runs twice on one instance.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            // Uses the same remove-then-add pattern as Button4, so a postback from this button
            // raises Button1_Click once.
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlPeiXunJhNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PeiXunJhNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PeiXunJhNumber";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBmId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BmId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Children must be added in the order @__Renderform1 expects them. The doing div is 0,
            // the text boxes and list run from 1 to 12, the editor is 13, fjlb is 14, Button3 is
            // 15, uploadFile is 16, Button4 is 17, Button1 is 18, and the five hidden boxes are 19
            // to 23.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlPeiXunZT();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlPeiXunNF();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlPeiXunMC();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlYuanGong();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControlBmMC();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControlXieYiLX();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControlQdRiqi();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlFuWuNx();
            @__parser.AddParsedSubObject(@__ctrl14);
            @FredCK.FCKeditorV2.FCKeditor @__ctrl15 = this.@__BuildControld_content();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.DropDownList @__ctrl16 = this.@__BuildControlfjlb();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Button @__ctrl17 = this.@__BuildControlButton3();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl18 = this.@__BuildControluploadFile();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Button @__ctrl19 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Button @__ctrl20 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControlPeiXunJhNumber();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.TextBox @__ctrl24 = this.@__BuildControlBmId();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.TextBox @__ctrl25 = this.@__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Without this delegate the form would render only its children back to back. The
            // delegate adds the static table markup between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body. Each static HTML slice from the resource is followed by the child
        /// at the next index, and each slice's offset equals the previous offset plus its length,
        /// for example 28368 + 422 = 28790. Moving or inserting a child shifts every index after
        /// it.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Index 0 is the status div, rendered before any of the table markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 24669, 3699, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28368, 422, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 28790, 329, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29119, 642, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 29761, 426, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30187, 666, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 30853, 329, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31182, 629, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 31811, 441, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32252, 1053, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33305, 441, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 33746, 820, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 34566, 445, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35011, 488, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            // Button5 is plain markup, not a server control, so clicking it raises no server
            // event. Its onclick calls a script function named down().
            @__w.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下　载\" onclick=\"down();\"/>\r\n                                    ");
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35499, 483, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\r\n                                    ");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("</td>\r\n                          \r\n                            </tr>   \r\n          ");
            // showjg from the inherited page is written as-is, so any markup it holds appears
            // between the closing row above and the slice at 35982. A null value writes nothing.
            @__w.Write(this.showjg);
            // Even with controls and inline strings in between, no bytes of the resource are
            // skipped: 35499 + 483 = 35982.
            this.WriteUTF8ResourceString(@__w, 35982, 289, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 36271, 576, false);
            // Indices 19 to 23 are the five hidden boxes, written one after another and separated
            // only by line breaks.
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\r\n  ");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("\r\n  ");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("\r\n  ");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[23].RenderControl(@__w);
            // The final argument, true, marks this last 2021-byte slice as ASCII-only. The slice
            // ends at 38868 = 36847 + 2021, where the slices read by @__Render__control1 begin.
            this.WriteUTF8ResourceString(@__w, 36847, 2021, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.trainmanage_trainxy_add_aspx @__ctrl) {
            // With event validation off, posted values are not checked against the values
            // registered during rendering. A drop-down value changed in the browser therefore does
            // not cause an exception on postback.
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any child is built, so the controls created below are built
            // under the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The head is added as child 0 and the form as child 1, which are the indices
            // @__Render__control1 uses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page shell: a leading slice, fjkey, a second slice, the head, the body tag,
        /// and then the form. The offsets continue the form's run: 38868 + 1595 = 40463.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 38868, 1595, false);
            // fjkey from the inherited page is written as-is into the markup before the head.
            @__w.Write(this.fjkey);
            this.WriteUTF8ResourceString(@__w, 40463, 1552, false);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body class=\"newbody\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer must be set before the tree is built, because @__BuildControldoing reads
            // a slice of the resource during building. An offset of 0 means every slice offset
            // counts from the start of the resource.
            this.SetStringResourcePointer(global::ASP.trainmanage_trainxy_add_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // This attaches the same shared dependency list that the first constructor call
            // stored.
            this.AddWrappedFileDependencies(global::ASP.trainmanage_trainxy_add_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1854148034;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
