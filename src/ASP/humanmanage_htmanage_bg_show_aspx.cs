/*
 * Builds the server control tree for the page at ~/HumanManage/HtManage_bg_show.aspx on top of the
 * base page class HtManage_bg_show. The tree has a head with a title, two stylesheets and a
 * script, then a form holding a "doing" div, a hidden Number text box, a run of labels and two
 * text boxes hidden with CSS. The static markup between those controls is read from one string
 * resource shared by every instance. The first instance built loads that resource and the
 * dependency list into static fields. FrameworkInitialize then points the page at the resource,
 * builds the tree and registers the dependencies.
 */
namespace ASP {
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives the page read and write access to session state
    /// during the request, and IHttpHandler lets ASP.NET hand requests to it directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_htmanage_bg_show_aspx : garmerix.HumanManage.HtManage_bg_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div created by __BuildControldoing is stored here, so code in this class or its base
        /// can reach it by field rather than by FindControl.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by all instances of the page; it stays false until the first constructor has
        /// filled the two static fields below, and later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, loaded once; every CreateResourceBasedLiteralControl
        /// call reads a slice of it through the pointer set in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped list of the files this page depends on, built once in the constructor and
        /// handed to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request instance: it sets the page path, fills the shared statics on
        /// first use only, and raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_htmanage_bg_show_aspx() {
            string[] dependencies;
            // Set on each instance, because the path belongs to the object rather than to the
            // shared statics.
            this.AppRelativeVirtualPath = "~/HumanManage/HtManage_bg_show.aspx";
            if ((global::ASP.humanmanage_htmanage_bg_show_aspx.@__initialized == false)) {
                global::ASP.humanmanage_htmanage_bg_show_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string [2];
                dependencies[0] = "~/HumanManage/HtManage_bg_show.aspx";
                // The page itself and this HTML file are the dependencies, so a change to either
                // one invalidates the compiled page.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_htmanage_bg_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics hold values, so a later instance never
                // sees it true while a field is still unset.
                global::ASP.humanmanage_htmanage_bg_show_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days (30000000 /
            // 86400) before a request is stopped.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; a profile object of another type makes
        /// the cast throw InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives typed access to the HttpApplication serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element, whose only child is a fixed literal text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first stylesheet link; type and rel are set as raw attributes, so they are
        /// rendered exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // The href is relative to the page's folder, so from
            // /HumanManage/HtManage_bg_show.aspx the browser requests /css/public.css, one level
            // up.
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link. It is added after public.css, so under CSS cascade
        /// rules its rules win over equally specific rules from the first sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head: the title, the two stylesheet links in order, then a literal script
        /// tag, and it returns the head for the page tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The head is stored in the inherited Head1 field before its children are added, so
            // the field is set whatever the later steps do.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The script tag is plain literal markup, not a control, so the server cannot reach
            // it; it is rendered after both stylesheets.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID "doing" and CSS class "tddisp", and stores it in the doing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Its content is a literal slice of the string resource, 628 characters starting at
            // offset 136259; the next slice, added in the form, starts at 136259 + 628 = 136887,
            // so the slices lie end to end in the order they render.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(136259, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Number text box and stores it in the inherited Number field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // The skin is applied before ID and Visible are set, so any property set here
            // overrides what a style sheet theme skin gives; the same order is used for every
            // label and text box below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // With Visible false the text box is not rendered to the browser at all, but it stays
            // in the server control tree and can still be read and set on the server.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HtNum label. Like each label below, it starts with no text and is stored in
        /// an inherited field, so any text it shows has to be set after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlHtNum() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.HtNum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HtNum";
            // A 99 percent width makes the rendered span fill almost all of its container; every
            // label on this page uses the same width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HtMc label in the same way as HtNum, with the same 99 percent width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlHtMc() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.HtMc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HtMc";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the QySj label, which the form places after the HtMc label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlQySj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.QySj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "QySj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the StaffNumer label; the ID is used as written, so markup or script that looks
        /// it up must use this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the XingMing label, following the same skin-then-properties order as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingMing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the XingBie label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ShenFen label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the BuMen label; the hidden BuMenId text box built later is a separate control
        /// with its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBuMen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BuMen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMen";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GangWei label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlGangWei() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.GangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GangWei";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ZhiWu label, the last one before the JcSj, JcLb and JcNr group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlZhiWu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ZhiWu";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the JcSj label, the first of three labels that share the Jc prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJcSj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.JcSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JcSj";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the JcLb label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJcLb() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.JcLb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JcLb";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the JcNr label, the last label added to the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJcNr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.JcNr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JcNr";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the StaffId text box at 90 percent width and stores it in the inherited StaffId
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            // The inline style "DISPLAY: none" that follows hides the box only in the browser.
            // Unlike Number, it is still rendered as an input, so script in the page can fill it
            // and its value posts back with the form.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds BuMenId the same way as StaffId: rendered, hidden with CSS, and posted back with
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlBuMenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.BuMenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BuMenId";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(90, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form by adding literal slices and controls one after another. The order of
        /// the AddParsedSubObject calls is the order in which they render, so moving a call moves
        /// that control in the output HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This slice starts at 136887 and is 308 characters long; its third argument is true
            // where the other slices pass false. It ends at 137195, the offset of the next slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(136887, 308, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Each slice offset equals the previous offset plus its length; for example 137195 +
            // 2139 = 139334, the offset used after HtNum. Changing a length without moving every
            // later offset would shift all the text that follows.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(137195, 2139, false));
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlHtNum();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(139334, 357, false));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControlHtMc();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(139691, 434, false));
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlQySj();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(140125, 773, false));
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(140898, 376, false));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(141274, 479, false));
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(141753, 358, false));
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(142111, 443, false));
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControlBuMen();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(142554, 454, false));
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlGangWei();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(143008, 350, false));
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlZhiWu();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(143358, 779, false));
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlJcSj();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(144137, 403, false));
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlJcLb();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(144540, 424, false));
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControlJcNr();
            @__parser.AddParsedSubObject(@__ctrl18);
            // The last resource slice runs from 144964 to 145873 (144964 + 909); the markup after
            // it uses inline literals instead.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(144964, 909, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl19);
            // A plain line break between the two hidden text boxes, written inline rather than
            // taken from the resource.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControlBuMenId();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n    \r\n    \r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree: the doctype and opening html markup, the head, the body tag,
        /// the form, then the closing tags, each added to the page in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_htmanage_bg_show_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any control is built, so controls that format values as they
            // are built use the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and html opening tag are literal text placed ahead of the head control.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www." +
                        "w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\" >\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// The order of these steps matters: the resource pointer must be set before the tree is
        /// built, because every resource-based literal reads through it; the dependencies are added
        /// after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared string resource at offset 0, so the offsets given to
            // CreateResourceBasedLiteralControl count from its start.
            this.SetStringResourcePointer(global::ASP.humanmanage_htmanage_bg_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the page and pleasewait.htm dependencies that were prepared once in the
            // constructor.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_htmanage_bg_show_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, which the page framework uses to tell this
        /// type apart, for example when it checks view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 875471754;
        }
        
        /// <summary>
        /// Hands the request straight to the base page's processing, which runs the page life cycle
        /// over the tree built in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
