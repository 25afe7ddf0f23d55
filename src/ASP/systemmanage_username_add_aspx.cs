/*
 * Builds the server-side control tree for the account-creation form at
 * ~/SystemManage/username_add.aspx and runs each request through the handler logic of
 * garmerix.SystemManage.username_add. The constructor loads the page's string resource and
 * dependency list once into static fields that all instances share. FrameworkInitialize then
 * points the page at that resource, builds the tree and registers the dependencies, in that order.
 * The tree is a head followed by a form whose input controls sit between blocks of literal markup
 * cut from the resource. Each builder stores its control in the matching inherited field, so
 * handler code such as Button1_Click can read the posted values.
 */
#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// Page class for the account-creation form. It inherits the handler logic from
    /// garmerix.SystemManage.username_add and adds the control tree. IRequiresSessionState gives
    /// every request read/write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class systemmanage_username_add_aspx : garmerix.SystemManage.username_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div that __BuildControldoing creates and fills with one block of resource markup;
        /// handler code can reach it through this field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set to true after the first instance has filled __stringResource and __fileDependencies,
        /// so later instances skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's whole block of literal markup; every CreateResourceBasedLiteralControl
        /// call reads a slice of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The wrapped list of the .aspx file and pleasewait.htm, which FrameworkInitialize adds to
        /// each instance.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path on every instance, fills the shared statics on the first
        /// one only, and sets the request's script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public systemmanage_username_add_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/SystemManage/username_add.aspx";
            // The first instance reads the resource and builds the dependency list; each later
            // instance reuses the stored objects.
            if ((global::ASP.systemmanage_username_add_aspx.__initialized == false)) {
                global::ASP.systemmanage_username_add_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/SystemManage/username_add.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.systemmanage_username_add_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.systemmanage_username_add_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so this lets a request run for 30000000 seconds before
            // ASP.NET stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the current context's profile; if the configured profile is not a DefaultProfile,
        /// the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title element, whose only child is a fixed literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First stylesheet link; it is added before style_oa_30.css, so on equal specificity the
        /// later sheet's rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link; it is added after public.css, so its rules override that sheet's
        /// rules wherever both apply with equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head, stores it in Head1 and adds the title, the two stylesheet links and a
        /// script tag, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            // The script tag comes after the links, so the script loads once both stylesheets have
            // been requested.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div with id doing and class tddisp, filled with one slice of resource
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads 628 characters starting at offset 44223; the form's next resource block starts
            // at 44851, which is 44223 + 628.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44223, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Number box, which is never shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before ID and the other properties are set, so any values set
            // afterwards override what the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // With Visible false the box is not rendered at all, so its value never reaches the
            // browser and cannot come back on a post. This differs from ResponId, StaffId and
            // BuMenId, which are rendered but hidden by CSS.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffNumer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            // StaffNumer is 80% wide; most other boxes are 90%, and BuMen and Remark are 95%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXingMing() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlXingBie() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlShenFen() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBuMen() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BuMen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGangWei() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlZhiWu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUsername() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Username = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Username";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Password box in password mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            // In Password mode the TextBox does not write its Text back into the rendered markup,
            // so the field is empty again after every post.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set, and a ListItem whose Value is unset returns its Text as its Value, so
        /// the posted value of this item is its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "是";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, also without a Value, so handler code comparing Iflogin's value has to
        /// compare against this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "否";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two options to the given collection in order, so the first option is at index
        /// 0. With no selection set, the list shows that first option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlIflogin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.Iflogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Iflogin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            // The items are filled after ID and Width have been set, directly into the list's own
            // Items collection.
            this.__BuildControl__control5(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Respon is a visible 80%-wide box; ResponId, added later in the form, is its hidden
        /// companion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRespon() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Respon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Respon";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRemark() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Remark = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Remark";
            // MultiLine makes the box render as a textarea rather than a single-line input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the submit button and wires its Click to Button1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "确 定";
            @__ctrl.CssClass = "button_blue";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder runs more than once for the same button.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The inline DISPLAY: none style hides the box in the browser, but it is still rendered
        /// and posted, so its value survives a round trip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlResponId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ResponId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ResponId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlStaffId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBuMenId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.BuMenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMenId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form: the doing div, then each input control separated by resource slices,
        /// then three hidden boxes and a closing slice. Controls are added in display order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(__ctrl8);
            // The slices follow one another with no gaps, each starting where the last one ended:
            // 44851 + 310 = 45161, the next offset. The last argument is true only here and at
            // 54263.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44851, 310, true));
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControlNumber();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45161, 3315, false));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48476, 478, false));
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControlXingMing();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48954, 481, false));
            System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControlXingBie();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49435, 325, false));
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControlShenFen();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49760, 408, false));
            System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControlBuMen();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50168, 419, false));
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControlGangWei();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50587, 316, false));
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlZhiWu();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50903, 693, false));
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControlUsername();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51596, 373, false));
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControlPassword();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51969, 436, false));
            System.Web.UI.WebControls.DropDownList __ctrl19;
            __ctrl19 = this.__BuildControlIflogin();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52405, 358, false));
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControlRespon();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52763, 576, false));
            System.Web.UI.WebControls.TextBox __ctrl21;
            __ctrl21 = this.__BuildControlRemark();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53339, 309, false));
            System.Web.UI.WebControls.Button __ctrl22;
            __ctrl22 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53648, 615, false));
            System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControlResponId();
            @__parser.AddParsedSubObject(__ctrl23);
            // The short line breaks between the hidden boxes are inline literals that take no
            // space in the resource, which is why the next slice still starts at 54263 = 53648 +
            // 615.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControlStaffId();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControlBuMenId();
            @__parser.AddParsedSubObject(__ctrl25);
            // This last form slice ends at 54263 + 1964 = 56227, the offset where
            // __BuildControlTree's first slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54263, 1964, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page's top-level children in order: the opening markup slice, the head, the
        /// body tag, the form and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.systemmanage_username_add_aspx __ctrl) {
            // With event validation off, ASP.NET does not reject posted values or events that
            // differ from what the page rendered.
            __ctrl.EnableEventValidation = false;
            // The culture is set before any control is created, so anything built from here on
            // uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Reads 912 characters from offset 56227, the markup that opens the document before
            // the head.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56227, 912, false));
            System.Web.UI.HtmlControls.HtmlHead __ctrl3;
            __ctrl3 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl3);
            // The body calls shownextdiv() on load, so a function with that name has to exist in
            // the page's script.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body onload=\"shownextdiv();\" class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Order matters: the resource pointer has to be set before __BuildControlTree, whose
        /// slices read from it, and the dependencies are added to each instance afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the static resource object at position 0, which is where every
            // offset passed to CreateResourceBasedLiteralControl is counted from.
            this.SetStringResourcePointer(global::ASP.systemmanage_username_add_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the shared list of the .aspx file and pleasewait.htm as dependencies of this
            // page instance.
            this.AddWrappedFileDependencies(global::ASP.systemmanage_username_add_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same constant for every instance of this page class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1044402415;
        }
        
        /// <summary>
        /// Passes the request straight to the base class, which runs the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
