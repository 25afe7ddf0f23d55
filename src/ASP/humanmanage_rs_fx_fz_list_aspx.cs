/*
 * Builds and renders a staff list page. It holds a grid with columns StaffNumer, XingMing, BuMen,
 * FuZhiLX and FuZhiSJ, a per-row link that opens a detail window, and hand-made
 * first/prev/next/last links with a page-number box. FrameworkInitialize points the page at a
 * shared string resource and then builds the control tree: head, a "doing" div, the grid, the
 * pager controls, and a form whose render delegate writes them between slices of that resource.
 * Loading data, sorting, row handling and paging live in the base class RS_fx_fz_list, which this
 * page wires to the grid and buttons. The counters that base class fills are printed at render
 * time. Static fields hold the string resource and file dependencies; the first instance loads
 * them and every later instance reuses them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Drawing;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Runtime.CompilerServices;
    using garmerix.HumanManage;
    
    
    [CompilerGlobalScopeAttribute()]
    public class humanmanage_rs_fx_fz_list_aspx : garmerix.HumanManage.RS_fx_fz_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div with ID "doing", assigned while the form is built. It carries class tddisp, and
        /// its inner content is one slice of the string resource.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Becomes true once the first constructor call has filled the two static fields below, so
        /// later instances skip reloading the resource and the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource for the page. The head, the doing div and the form's render
        /// method each take a slice of it by offset and length, and the slices follow one another
        /// without gaps.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependencies on the page file itself and on ~/public/pleasewait.htm. FrameworkInitialize
        /// attaches them so that a change to either file invalidates the page.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rs_fx_fz_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/HumanManage/RS_fx_fz_list.aspx";
            // Only the first instance reads the resource and builds the two-entry dependency list.
            // The flag is set last, after both static fields hold values.
            if ((global::ASP.humanmanage_rs_fx_fz_list_aspx.@__initialized == false)) {
                global::ASP.humanmanage_rs_fx_fz_list_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/RS_fx_fz_list.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_rs_fx_fz_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_rs_fx_fz_list_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is reassigned on every construction, so
            // each request of this page gets a very long run limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of Context.Profile. The cast throws InvalidCastException if the configured
        /// profile object is not a DefaultProfile.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attrAccessor_0 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.Href = "../css/public.css";
            @__attrAccessor_0.SetAttribute("type", "text/css");
            @__attrAccessor_0.SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attrAccessor_0 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl.Href = "../css/style_oa_30.css";
            @__attrAccessor_0.SetAttribute("type", "text/css");
            @__attrAccessor_0.SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This slice starts at offset 0 and is 569 characters long. The doing div's slice
            // begins at exactly 569, so changing one length shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 569, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor_0 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor_0.SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 569 plus length 628 ends at 1197, which is where the form's first rendered
            // slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(569, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control9() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "StaffNumer";
            @__ctrl.HeaderText = "员工工号";
            @__ctrl.SortExpression = "StaffNumer";
            this.@__BuildControl__control10(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "员工姓名";
            @__ctrl.SortExpression = "XingMing";
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control13() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "BuMen";
            @__ctrl.HeaderText = "员工部门";
            @__ctrl.SortExpression = "BuMen";
            this.@__BuildControl__control14(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "FuZhiLX";
            @__ctrl.HeaderText = "复职类型";
            @__ctrl.SortExpression = "FuZhiLX";
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "FuZhiSJ";
            @__ctrl.HeaderText = "复职时间";
            @__ctrl.SortExpression = "FuZhiSJ";
            // "{0:d}" is the short date pattern of the current culture, so the time part of a
            // DateTime value is dropped.
            @__ctrl.DataFormatString = "{0:d}";
            // With HtmlEncode off, the raw value is formatted directly with the format string
            // instead of being encoded to text first, so "{0:d}" takes effect on DateTime values.
            @__ctrl.HtmlEncode = false;
            this.@__BuildControl__control18(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control21() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\'javascript:void(0)\' onclick=\'window.open (\"RS_fx_f" +
                    "z_list_show.aspx?id=");
            @__ctrl.SetStaticString(1, "\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resizable=" +
                    "yes,location=no, status=no,top=0,left=0\")\'>查看</a>\r\n                                        ");
            // Hooks the per-row fill-in. Without it, slot 0 stays empty and every link points at
            // the detail page with a blank id.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a row is data-bound. BindingContainer is that row, and its DataItem's "id" is
        /// converted with the current culture into slot 0. For example, id 37 yields
        /// RS_fx_fz_list_show.aspx?id=37. A DBNull id gives an empty string, and a missing "id"
        /// field makes Eval throw.
        /// </summary>
        public void @__DataBind__control21(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            // Fixes the view column header at 40 pixels, matching the 40-pixel item width set for
            // its cells below.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Cells of the view column are centered, unwrapped and 40 pixels wide, so the link
            // text stays on one line.
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), null);
            @__ctrl.HeaderText = "查看";
            this.@__BuildControl__control22(@__ctrl.HeaderStyle);
            this.@__BuildControl__control23(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Normal rows get a near-white background; AlternatingRowStyle below overrides the
            // background on every second row with a light blue.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            // Applies the theme skin first, so every property set explicitly afterwards overrides
            // the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            // Paging is on with 12 rows per page, but the built-in pager row is hidden further
            // down, so only the custom links change pages.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.CellPadding = 5;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // The number 12 also appears as literal text in the form's render output. The two are
            // not linked, so changing the page size means editing both.
            @__ctrl.PageSize = 12;
            global::System.Web.UI.IAttributeAccessor @__attrAccessor_0 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor_0.SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            this.@__BuildControl__control8(@__ctrl.Columns);
            this.@__BuildControl__control24(@__ctrl.RowStyle);
            this.@__BuildControl__control25(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control26(@__ctrl.PagerStyle);
            this.@__BuildControl__control27(@__ctrl.HeaderStyle);
            this.@__BuildControl__control28(@__ctrl.AlternatingRowStyle);
            // Removing the handler before adding it keeps exactly one RowDataBound subscription,
            // even if this builder runs again on the same instance.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            // AllowSorting is on and no DataSourceID is set here. A GridView in that state throws
            // when Sorting fires with no handler, so this subscription is required.
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnFirst() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnFirst = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFirst";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "first";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("首页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnPrev() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrev";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "prev";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnNext() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNext";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "next";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("下一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnLast() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnLast = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLast";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "last";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("尾页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlGoPage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GoPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GoPage";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(25);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "button_jdkd";
            @__ctrl.Text = "跳转";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(36);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(20);
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click1);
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
            System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlbtnFirst();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlbtnPrev();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControlbtnNext();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControlbtnLast();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlGoPage();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Button @__ctrl8 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Replaces the form's default child rendering with __Renderform1, which places each
            // child among the literal text and resource slices.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body in a fixed sequence: text, child 0, a resource slice, the grid,
        /// another slice, the four pager links separated by spaces, the page box, the button, the
        /// counters, and a closing slice. Reordering or inserting form children shifts the indexes
        /// used here.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n  \r\n  ");
            parameterContainer.Controls[0].RenderControl(__w);
            // Offset 1197 continues where the doing div's slice ended. Adding its length of 3123
            // gives 4320, the start of the next slice.
            this.WriteUTF8ResourceString(@__w, 1197, 3123, false);
            parameterContainer.Controls[1].RenderControl(__w);
            // Offset 4320 plus length 1177 gives 5497, the start of the final slice written after
            // the counters.
            this.WriteUTF8ResourceString(@__w, 4320, 1177, false);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                      ");
            parameterContainer.Controls[7].RenderControl(__w);
            // The 12 here is fixed text, not read from the grid's PageSize.
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&n" +
                    "bsp; 共有<font color=red>");
            // These three values are fields of the page (ListPage), set when the grid is bound, so
            // each request renders the values its own page instance stored.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>");
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
            __w.Write(this.AllPageLabel);
            // Final slice from offset 5497, 450 characters long, ending at 5947. It follows the
            // AllPageLabel value and completes the markup after it.
            this.WriteUTF8ResourceString(@__w, 5497, 450, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_rs_fx_fz_list_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any control is created, so later formatting such as "{0:d}"
            // and the CurrentCulture conversion of row ids uses it.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3."
                            +
                            "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/" +
                            "xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.humanmanage_rs_fx_fz_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rs_fx_fz_list_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -628426601;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
