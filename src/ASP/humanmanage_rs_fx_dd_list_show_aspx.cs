/*
 * Builds and renders one server page as a fixed control tree. The constructor loads a string
 * resource and a file-dependency list into static fields the first time the type is constructed.
 * FrameworkInitialize then points the page at that resource and assembles the tree: a head with a
 * title, two stylesheets and a script tag, and a form holding a status div, a server-only TextBox,
 * twenty-three Labels and three TextBoxes hidden on the client. A custom render method for the
 * form writes spans of the resource between the form's children, picking each child by position.
 * This code sets only ids, skins, widths and layout; the values shown come from the base page.
 */
#pragma warning disable 1591

namespace ASP {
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
    
    
    /// <summary>
    /// Page handler for ~/HumanManage/RS_fx_dd_list_show.aspx, derived from
    /// garmerix.HumanManage.RS_fx_dd_list_show. Implementing IRequiresSessionState gives each
    /// request read and write access to session state. Fields such as Head1, form1, Number, the
    /// Labels and the three hidden TextBoxes are declared on the base page; the builders below
    /// assign them so the base page's code can reach the created controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rs_fx_dd_list_show_aspx : global::garmerix.HumanManage.RS_fx_dd_list_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Status div with id "doing", set by its builder. Its static inner markup is a literal
        /// read from the string resource, and it is the form's first child, so it renders as
        /// Controls[0].
        /// </summary>
        protected HtmlGenericControl doing;
        
        /// <summary>
        /// Set once the first instance has filled the two static fields below. Later constructions
        /// skip that work and reuse the cached objects.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource holding the page's static markup. All instances of the type read
        /// text spans from this one object by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the two virtual paths the page depends on. It is built once and added to
        /// each request's response in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path and, on the first construction only, fills the static
        /// resource and dependency fields. It also raises the script timeout for this request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rs_fx_dd_list_show_aspx() {
            string[] dependencies;
            // The page's own app-relative path. Relative URLs such as "../css/public.css" in the
            // head resolve against its folder, so they point into ~/css/.
            this.AppRelativeVirtualPath = "~/HumanManage/RS_fx_dd_list_show.aspx";
            // Only the first construction pays for reading the resource and wrapping the
            // dependencies. The flag is set last, so a construction that throws partway leaves it
            // false and the next one retries.
            if ((global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__initialized == false)) {
                // The resource must be loaded before FrameworkInitialize passes it to
                // SetStringResourcePointer. Without it, the resource-based literal in the status
                // div and every WriteUTF8ResourceString call in the render method would have no
                // text to read.
                global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/RS_fx_dd_list_show.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Both the page file and ~/public/pleasewait.htm are registered. A change to
                // either one counts as a change to this page's dependencies.
                global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds, so 30000000 seconds is about 347 days
            // (30000000 / 86400 ≈ 347.2). In effect, long work started from this page is not cut
            // off by the request timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the &lt;title&gt; element; its only child is the literal title text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Chinese title text, added as a literal child so it renders as the title's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first stylesheet link in the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Relative to the page's folder, so from ~/HumanManage/ this resolves to
            // ~/css/public.css.
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet link, added after public.css. Rules in this sheet can
        /// override rules of equal specificity in the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Also resolves into ~/css/ because of the "../" prefix.
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side &lt;head&gt; with id "Head1" and stores it in the base page's
        /// Head1 field. The title, both stylesheet links and a script tag are its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The field is assigned before the children are added, so base-page code can reach the
            // head as soon as the tree exists.
            this.Head1 = @__ctrl;
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl.ID = "Head1";
            @__ctrl1 = @__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are added: title, public.css, style_oa_30.css,
            // then the script literal. Reordering these calls changes the order of the emitted
            // head markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = @__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Plain literal rather than a server control, so the script path is written exactly as
            // shown and is not resolved on the server.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "doing" div with CSS class "tddisp". Its content is one literal taken from
        /// the shared resource rather than from a string constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Exposes the div through the doing field so page code can change it, for example its
            // visibility or content.
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal backed by the resource span at offset 57133 with length 628. The form's
            // render method starts its first span at 57761, which is 57133 + 628, so the spans
            // follow one another without gaps.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57133, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Number" TextBox and assigns it to the base page's Number field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            // Applying the theme's stylesheet skin before setting ID and Visible lets the explicit
            // settings below override anything the skin provides. The same order is used in every
            // control builder that follows.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            // With Visible false, the TextBox emits no HTML at all. Its Text stays only on the
            // server side, unlike StaffId, YBmId and XBmId, which render but are hidden with CSS.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "StaffNumer" Label, the first of twenty-three display Labels. Each has the
        /// same shape: skin first, then ID, then a percentage width. This file assigns no Text to
        /// any of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlStaffNumer() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.StaffNumer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffNumer";
            // Unit with UnitType.Percentage renders as a 99% width style, so the label fills
            // nearly all of its table cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "XingMing" Label. It is added right after StaffNumer, so it renders as Controls[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingMing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingMing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingMing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "XingBie" Label, rendered as Controls[4] at 99% width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXingBie() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XingBie = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XingBie";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "ShenFen" Label, rendered as Controls[5].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlShenFen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ShenFen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShenFen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Biaoti" Label, rendered as Controls[6]. It is followed by Y/X pairs of Labels whose
        /// builders are called one after the other in form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBiaoti() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Biaoti = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Biaoti";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the Y/X pairs: YBmName is Controls[7] and XBmName is Controls[8]. Each pair
        /// renders with one resource span between its two labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYBmName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YBmName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXBmName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XBmName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XBmName";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YXueLi/XXueLi pair, rendered as Controls[9] and Controls[10].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYXueLi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YXueLi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YXueLi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXXueLi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XXueLi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XXueLi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YZhiCheng/XZhiCheng pair, rendered as Controls[11] and Controls[12].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYZhiCheng() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YZhiCheng = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXZhiCheng() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XZhiCheng = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XZhiCheng";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YGongZ/XGongZ pair, rendered as Controls[13] and Controls[14].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYGongZ() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXGongZ() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YGangWei/XGangWei pair, rendered as Controls[15] and Controls[16].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYGangWei() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YGangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YGangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXGangWei() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XGangWei = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XGangWei";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YZhiWu/XZhiWu pair, rendered as Controls[17] and Controls[18].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYZhiWu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXZhiWu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XZhiWu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XZhiWu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// YJbGongZ/XjbGongZ pair, rendered as Controls[19] and Controls[20]. The names differ in
        /// case ("Jb" versus "jb"), and the IDs must keep that exact spelling wherever they are
        /// looked up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlYJbGongZ() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.YJbGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YJbGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlXjbGongZ() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.XjbGongZ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XjbGongZ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "DiaoDongLX" Label, rendered as Controls[21].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDiaoDongLX() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DiaoDongLX = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiaoDongLX";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "DiaoDongSj" Label, rendered as Controls[22].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlDiaoDongSj() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DiaoDongSj = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DiaoDongSj";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "BeiZhu" Label, rendered as Controls[23].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBeiZhu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BeiZhu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BeiZhu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// "fujian" Label, rendered as Controls[24]. It is the only Label set to 90% rather than
        /// 99% width, and a fixed "&lt;/td&gt;…&lt;/tr&gt;" string is written right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlfujian() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.fujian = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fujian";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "StaffId" TextBox, rendered as Controls[25].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStaffId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StaffId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StaffId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// "YBmId" TextBox, hidden the same way and rendered as Controls[26].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlYBmId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.YBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "YBmId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// "XBmId" TextBox, hidden the same way and rendered as Controls[27], the last child of the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlXBmId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XBmId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XBmId";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form with id "form1" and its twenty-eight children, then hands
        /// rendering to __Renderform1. All static markup between the children comes from the
        /// resource, so no literal controls are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Assigned to the base page's form1 field before the children are built.
            this.form1 = @__ctrl;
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
            global::System.Web.UI.WebControls.Label @__ctrl17;
            global::System.Web.UI.WebControls.Label @__ctrl18;
            global::System.Web.UI.WebControls.Label @__ctrl19;
            global::System.Web.UI.WebControls.Label @__ctrl20;
            global::System.Web.UI.WebControls.Label @__ctrl21;
            global::System.Web.UI.WebControls.Label @__ctrl22;
            global::System.Web.UI.WebControls.Label @__ctrl23;
            global::System.Web.UI.WebControls.Label @__ctrl24;
            global::System.Web.UI.WebControls.Label @__ctrl25;
            global::System.Web.UI.WebControls.TextBox @__ctrl26;
            global::System.Web.UI.WebControls.TextBox @__ctrl27;
            global::System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl.ID = "form1";
            // The add order fixes each child's index: doing 0, Number 1, the Labels 2–24, StaffId
            // 25, YBmId 26, XBmId 27. __Renderform1 addresses children by these indices, so
            // inserting, removing or reordering an add here shifts every later index and renders
            // controls in the wrong places.
            @__ctrl1 = @__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = @__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = @__BuildControlStaffNumer();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = @__BuildControlXingMing();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = @__BuildControlXingBie();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = @__BuildControlShenFen();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = @__BuildControlBiaoti();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = @__BuildControlYBmName();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = @__BuildControlXBmName();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = @__BuildControlYXueLi();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = @__BuildControlXXueLi();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = @__BuildControlYZhiCheng();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = @__BuildControlXZhiCheng();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = @__BuildControlYGongZ();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = @__BuildControlXGongZ();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = @__BuildControlYGangWei();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = @__BuildControlXGangWei();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = @__BuildControlYZhiWu();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = @__BuildControlXZhiWu();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = @__BuildControlYJbGongZ();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = @__BuildControlXjbGongZ();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = @__BuildControlDiaoDongLX();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = @__BuildControlDiaoDongSj();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = @__BuildControlBeiZhu();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = @__BuildControlfujian();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = @__BuildControlStaffId();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = @__BuildControlYBmId();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = @__BuildControlXBmId();
            @__parser.AddParsedSubObject(@__ctrl28);
            // From here the form is rendered by __Renderform1 instead of by its own child loop.
            // The form still writes its own <form> tag and calls this delegate for its content.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's content by alternating child controls and resource spans. Each span
        /// starts where the previous one ended: 57761 + 314 = 58075, 58075 + 3316 = 61391, and so
        /// on, up to the span at 70645 whose length 850 ends at 71495.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Controls[0] is the "doing" div, so the status area is the first thing inside the
            // form.
            parameterContainer.Controls[0].RenderControl(@__w);
            // In each WriteUTF8ResourceString call, the first number is an offset into the shared
            // resource and the second is a byte length. The boolean tells the writer whether that
            // span is plain ASCII; this is the only span marked true.
            this.WriteUTF8ResourceString(@__w, 57761, 314, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Span of 3316 bytes, written after the server-only Number TextBox (which renders
            // nothing) and before StaffNumer. It is by far the largest span written between two
            // controls.
            this.WriteUTF8ResourceString(@__w, 58075, 3316, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 61391, 359, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 61750, 454, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 62204, 360, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 62564, 767, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 63331, 507, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 63838, 380, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 64218, 424, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 64642, 354, false);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 64996, 420, false);
            parameterContainer.Controls[11].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 65416, 353, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 65769, 424, false);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 66193, 354, false);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 66547, 427, false);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 66974, 354, false);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 67328, 424, false);
            parameterContainer.Controls[17].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 67752, 353, false);
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 68105, 433, false);
            parameterContainer.Controls[19].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 68538, 360, false);
            parameterContainer.Controls[20].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 68898, 497, false);
            parameterContainer.Controls[21].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 69395, 406, false);
            parameterContainer.Controls[22].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 69801, 424, false);
            parameterContainer.Controls[23].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 70225, 420, false);
            parameterContainer.Controls[24].RenderControl(@__w);
            // Written after Controls[24] (fujian). It closes that label's cell and row with a
            // fixed string rather than a resource span.
            @__w.Write("</td>\r\n                          \r\n                            </tr>   \r\n   ");
            // The base page's showjg member is written straight into the output at this point,
            // between the fixed row-closing text and the next resource span.
            @__w.Write(this.showjg);
            // Last resource span, at offset 70645 with length 850. It comes before the three
            // client-hidden TextBoxes.
            this.WriteUTF8ResourceString(@__w, 70645, 850, false);
            // StaffId, YBmId and XBmId are separated only by line breaks, after all visible
            // markup.
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("\r\n");
            parameterContainer.Controls[27].RenderControl(@__w);
            // Trailing whitespace. After this the form writes its own closing tag.
            @__w.Write("\r\n\r\n    \r\n    ");
        }
        
        /// <summary>
        /// Assembles the page's top-level children in document order: doctype and &lt;html&gt;
        /// literal, head, &lt;body&gt; literal, form, closing literal. It runs inside
        /// FrameworkInitialize, before any page lifecycle events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_rs_fx_dd_list_show_aspx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            // Turns off ASP.NET event validation for this page, so postback and callback arguments
            // are not checked against values registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built, so culture set there is already
            // in effect while the tree is assembled.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Doctype and opening <html> tag as one literal. The head must follow it directly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                        "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\" >\r\n\r\n"));
            // The head is added between the <html> literal and the <body> literal, matching its
            // position in the document.
            @__ctrl1 = @__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Opens the body with class "newbody"; the form that follows renders inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            @__ctrl2 = @__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes body and html. It is the page's last child, so nothing renders after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Page setup, run in a fixed order. The resource pointer is set first, the control tree is
        /// built next, and the file dependencies are added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree. The div's resource-based literal and the form's
            // render method both read from this pointer, and offset 0 means the offsets used in
            // this page count from the start of the resource.
            this.SetStringResourcePointer(global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__stringResource, 0);
            // Builds the full control tree on this instance.
            this.@__BuildControlTree(this);
            // Adds the cached dependency list, built once in the constructor, to the current
            // request.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rs_fx_dd_list_show_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed type hash code for the page class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Constant value, identical for every instance of this type.
            return -748143764;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It passes the request to the base Page pipeline, which drives
        /// construction of the tree, the lifecycle events and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // All request handling, including the call to FrameworkInitialize, happens inside the
            // base implementation.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
