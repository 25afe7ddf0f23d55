/*
 * Builds the control tree and render path for a page that lists people in a pageable grid, taking
 * its data loading and event handlers from garmerix.HireManage.peoplezpcx_show.
 * FrameworkInitialize points the page at a shared string resource, and @__BuildControlTree then
 * assembles the document: leading resource text, the head, and a form whose children each come
 * from their own builder method. The grid's columns and templates are made from small helpers,
 * each filling in one field or style. Two DataBinding handlers copy each row's id into a link
 * button argument and a hidden label. The form renders through @__Renderform1, which writes
 * resource text between its children by index, so the child order in @__BuildControlform1 and
 * those indexes must stay in step.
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
    using garmerix.HireManage;
    
    
    /// <summary>
    /// Page class for the candidates-who-passed-first-screening list. It builds the control tree
    /// for the markup and inherits behaviour, including the grid and button handlers, from
    /// garmerix.HireManage.peoplezpcx_show. IRequiresSessionState gives every request read/write
    /// session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hiremanage_peoplezpcx_show_aspx : garmerix.HireManage.peoplezpcx_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set once the first instance has loaded the shared resource and dependency list, so later
        /// instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Points at the page's string resource. The builder and render methods read text from it
        /// by offset and length, so it must be set before the control tree is built.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the .aspx file and pleasewait.htm. FrameworkInitialize adds
        /// it to each instance so the framework tracks changes to either file.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hiremanage_peoplezpcx_show_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/HireManage/peoplezpcx_show.aspx";
            if ((ASP.hiremanage_peoplezpcx_show_aspx.@__initialized == false)) {
                // Read once and shared by every later instance through the static field. It is not
                // re-read per request.
                ASP.hiremanage_peoplezpcx_show_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HireManage/peoplezpcx_show.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.hiremanage_peoplezpcx_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.hiremanage_peoplezpcx_show_aspx.@__initialized = true;
            }
            // The value is in seconds. 30,000,000 s divided by 86,400 s per day is about 347 days,
            // so in practice this timeout does not cut the request short.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast expects the configured profile to be DefaultProfile. Any other profile type
        /// makes this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Page title. Its only child is a literal, and a literal is written out as-is.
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
        /// The page lives under ~/HireManage/, so "../" reaches the css folder at the application
        /// root.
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
        /// Added after public.css. Under the CSS cascade, its rules win over those of public.css
        /// when selectors have equal specificity.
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
        /// Child order is title, public.css, style_oa_30.css, then the public.js script literal.
        /// That order fixes the order of the tags in the rendered head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the base class's Head1 field so base-class code can reach the head
            // control.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
           <script src=""../public/public.js"" type=""text/javascript""></script>
"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The div's text comes from the string resource at offset 30913, 628 bytes long. Changing
        /// those numbers changes which span of text is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30913, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// this.Title is assigned a Label, so it is the base class's Label field here, not the
        /// page's string Title property, which that field hides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            // The width is a percentage of the containing element, not a pixel value.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlGznr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Gznr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Gznr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text is a literal child control, not the Text property. It renders as the
        /// content of the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("导出初选人员"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's EmptyDataTemplate. The grid shows this centred white text instead of
        /// rows when its bound data has no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <div align=""center"">
                                                <font color=""white"">无相关数据！</font></div>
                                        "));
        }
        
        /// <summary>
        /// Footer colours for the grid. They appear only if the footer row is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// First grid column, bound to the Name field. Each BoundField below follows the same
        /// pattern: a data field, header text and sort expression, a no-wrap item style, and a
        /// header style with class newtitle, white text and no wrap. BoundField HTML-encodes cell
        /// values by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control8() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Name";
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "Name";
            // The two helpers fill the style objects the BoundField already owns, rather than
            // replacing them.
            this.@__BuildControl__control9(@__ctrl.ItemStyle);
            this.@__BuildControl__control10(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Second column, bound to CsBothDay. The value is shown through BoundField's default
        /// formatting, since no DataFormatString is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "CsBothDay";
            @__ctrl.HeaderText = "出生年月";
            @__ctrl.SortExpression = "CsBothDay";
            this.@__BuildControl__control12(@__ctrl.ItemStyle);
            this.@__BuildControl__control13(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Third column, bound to XueLi.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control14() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XueLi";
            @__ctrl.HeaderText = "学历";
            @__ctrl.SortExpression = "XueLi";
            this.@__BuildControl__control15(@__ctrl.ItemStyle);
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Fourth column, bound to CxGongz.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "CxGongz";
            @__ctrl.HeaderText = "初选工种";
            @__ctrl.SortExpression = "CxGongz";
            this.@__BuildControl__control18(@__ctrl.ItemStyle);
            this.@__BuildControl__control19(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Fifth column, bound to ZhiWei.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control20() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ZhiWei";
            @__ctrl.HeaderText = "初选岗位";
            @__ctrl.SortExpression = "ZhiWei";
            this.@__BuildControl__control21(@__ctrl.ItemStyle);
            this.@__BuildControl__control22(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Sixth column, bound to CsJieGuo. It is the last bound column before the template column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "CsJieGuo";
            @__ctrl.HeaderText = "初选结果";
            @__ctrl.SortExpression = "CsJieGuo";
            this.@__BuildControl__control24(@__ctrl.ItemStyle);
            this.@__BuildControl__control25(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built fresh for every row from the item template. The fixed ID "Xiugai" stays unique on
        /// the page because each GridViewRow is its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control28() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // TemplateControl is set to the page so the control resolves skins and relative paths
            // against this page, even though it is built inside a template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Xiugai";
            // A click bubbles a command named "Xiugai" up through the GridView, carrying the
            // CommandArgument set during data binding.
            @__ctrl.CommandName = "Xiugai";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("查看"));
            // [Xiugai.DataBinding]
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            return @__ctrl;
        }
        
        // [Xiugai.DataBinding]
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // This link's value comes from the field named "ID", while the hidden label below
            // reads "id". Both names go to DataBinder.Eval as given.
            @__ctrl.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// A zero-width label with Visible set to false, so no HTML is written for it. Its Text is
        /// still kept in view state, which lets server code read the row's id on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rowid";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            // [rowid.DataBinding]
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            return @__ctrl;
        }
        
        // [rowid.DataBinding]
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the last column: a newline, the link, two non-breaking spaces, then
        /// the hidden label. Only the link and the spaces are visible in the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
        }
        
        /// <summary>
        /// Header style for the template column. It has the same class and colours as the bound
        /// columns, plus a fixed 100-pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Item style for the template column, centred and matching the header's 100-pixel width so
        /// the column does not change size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Template column. CompiledBindableTemplateBuilder gets null for its extract-values
        /// method, so this template binds one way only and gives nothing back for updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control26() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template method runs once per data row, so each row gets its own link and label.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27), null);
            @__ctrl.HeaderText = "相关操作";
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            this.@__BuildControl__control31(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the Add calls sets the grid's column order from left to right: Name,
        /// CsBothDay, XueLi, CxGongz, ZhiWei, CsJieGuo, then the template column at index 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Style for ordinary data rows. AlternatingRowStyle below overrides the background on
        /// every second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Applied only to the row at the grid's SelectedIndex.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style. Right alignment puts the page links at the right edge of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkTurquoise;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Style for the grid's header row. Each column's own HeaderStyle is applied to the cells
        /// within that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Background for alternating rows, which sit between the plain RowStyle rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            // The grid background shows through the 1-pixel cell spacing, so with GridLines None
            // this colour draws the lines between cells.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 5;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AllowPaging = true;
            this.@__BuildControl__control6(@__ctrl.FooterStyle);
            // Columns are added after the grid's own properties are set and before the row styles.
            // Each helper works on the grid's existing collection or style object.
            this.@__BuildControl__control7(@__ctrl.Columns);
            this.@__BuildControl__control32(@__ctrl.RowStyle);
            this.@__BuildControl__control33(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control34(@__ctrl.PagerStyle);
            this.@__BuildControl__control35(@__ctrl.HeaderStyle);
            this.@__BuildControl__control36(@__ctrl.AlternatingRowStyle);
            // [GridView1.RowDataBound]
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            // [GridView1.PageIndexChanging]
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            // No DataSourceID is set, so the grid depends on this handler for paging. Without a
            // PageIndexChanging handler, a click on a pager link makes the GridView throw.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button with its Click wired to the base class's Button4_Click. The same remove-then-add
        /// pattern as the grid keeps a single subscription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "返  回";
            // [Button4.Click]
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden with CSS display:none instead of Visible=false, so the input is still rendered
        /// and its value posts back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlacceptusername() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.acceptusername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acceptusername";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden the same way as acceptusername. Its value still reaches the server on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlGznr();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.GridView @__ctrl5 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlacceptusername();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl8);
            // With a render delegate set, the form renders its children through @__Renderform1
            // instead of the default loop over Controls. The form still writes its own tag around
            // that output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Each WriteUTF8ResourceString call copies a span of the string resource, given as an
            // offset and a length in bytes. The last argument passes the ASCII-only flag for that
            // span.
            this.WriteUTF8ResourceString(@__w, 31541, 3469, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35010, 416, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35426, 335, true);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 35761, 370, true);
            parameterContainer.Controls[4].RenderControl(@__w);
            // Literal closing tags for markup that was opened in the resource text written before
            // the grid. These strings and the resource spans must stay balanced.
            @__w.Write("\r\n                                    </div>\r\n                                </td>\r\n                            </tr>" +
                    "\r\n                            \r\n                            \r\n                             ");
            // Writes the base-class member showjg directly into the output between the grid
            // section and the return button. Write adds no HTML encoding.
            @__w.Write(showjg);
            this.WriteUTF8ResourceString(@__w, 36131, 352, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 36483, 408, true);
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n\r\n");
            // Index 7 is the hidden Number text box, the last child, so the highest index here
            // matches the eight children added to the form.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\r\n\r\n    ");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hiremanage_peoplezpcx_show_aspx @__ctrl) {
            // Event validation is off for this page, so postback and callback arguments are not
            // checked against values registered while the page rendered.
            @__ctrl.EnableEventValidation = false;
            // Called before any control is created, so a culture set by an override in the base
            // class is in effect while the tree is built and bound.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Text written before the head, read from the string resource at offset 36891, 473
            // bytes long. The true flag marks the span as ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36891, 473, true));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<body class=""newbody"">
    "));
            // The form is added between the literal opening body tag and the closing body and html
            // tags. Those literals and the form together make up the whole body.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.hiremanage_peoplezpcx_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.hiremanage_peoplezpcx_show_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 666792878;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
