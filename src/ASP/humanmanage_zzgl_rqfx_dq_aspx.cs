/*
 * Builds and renders an ASP.NET page that lists records in a sortable GridView with its own
 * first/previous/next/last links and a jump-to-page box. It sits on the base page class
 * garmerix.HumanManage.ZZGL_rqfx_dq, which supplies the control fields and the event handlers
 * wired up here. FrameworkInitialize points the page at a shared string resource, builds the
 * control tree and registers file dependencies. The tree holds the head, a "doing" div, the grid,
 * the pager links and the page-number box with its button. Static fields hold the string resource
 * and the dependency list, which the first instance fills. __Renderform1 writes the form's
 * children by index, so their order in __BuildControlform1 must match.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Implements IRequiresSessionState so each request gets read-write session state, and
    /// IHttpHandler so the class serves requests itself through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_zzgl_rqfx_dq_aspx : garmerix.HumanManage.ZZGL_rqfx_dq, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by __BuildControldoing to the div with ID doing. It is the form's first child and is
        /// written at index 0 in __Renderform1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time fill of the two static fields below. The constructor sets it only
        /// after both of them are assigned.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Page-wide string resource, read once and handed to every instance in
        /// FrameworkInitialize. The offset and length pairs passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString index into it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of the two files the page depends on. It is built once in the constructor
        /// and added to each request in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every page instance. It sets the virtual path, fills the shared statics on the
        /// first construction only, and raises the script timeout for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_zzgl_rqfx_dq_aspx() {
            string[] dependencies;
            // Set on every instance because it is per-object state, unlike the statics filled
            // below.
            this.AppRelativeVirtualPath = "~/HumanManage/ZZGL_rqfx_dq.aspx";
            // Only the first instance reads the resource and builds the dependency list. Later
            // instances in the same application domain reuse the static copies.
            if ((global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__initialized == false)) {
                global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__stringResource = this.ReadStringResource();
                // Two entries: the .aspx itself and ~/public/pleasewait.htm. Adding a file means
                // enlarging the array as well as adding an assignment.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/ZZGL_rqfx_dq.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics hold their values.
                global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days. It is assigned
            // again on every instance, not only on the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A non-null profile of another type throws
        /// InvalidCastException here.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request, read from the context
        /// on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element, whose only child is a literal holding the page title text.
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
        /// Builds the link to ../css/public.css, resolved against the page's folder. type and rel
        /// are set as plain attributes.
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
        /// Second stylesheet link. It is added after public.css, so its rules come later in the
        /// head and win on equal specificity.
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
        /// Builds the head, stores it in the inherited Head1 field and adds children in order. The
        /// order is title, public.css, style_oa_30.css, then a markup block read from the string
        /// resource at offset 162074, length 569.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(162074, 569, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID doing and class tddisp, filled with a markup block from the
        /// string resource (offset 162643, length 628).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(162643, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the grid's EmptyDataTemplate. It is shown in place of rows when the bound data
        /// has no rows, as a centred message in white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }
        
        /// <summary>
        /// Hides the GridView's built-in pager. Page changes go through the four LinkButtons and
        /// the jump box built further down instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        /// <summary>
        /// Footer style for the grid: grey background with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Header style used by the XingMing column. The other BoundField columns each get an
        /// identical style from their own method: class newtitle, white text, no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// First column, showing the XingMing field. Because AllowSorting is on, a header click
        /// raises Sorting with sort expression XingMing, which goes to GridView1_Sorting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control9() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "员工姓名";
            @__ctrl.SortExpression = "XingMing";
            this.__BuildControl__control10(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for the Bianhao field, sortable under the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Bianhao";
            @__ctrl.HeaderText = "证照编号";
            @__ctrl.SortExpression = "Bianhao";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for the Mingcheng field, sortable under the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control13() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Mingcheng";
            @__ctrl.HeaderText = "证照名称";
            @__ctrl.SortExpression = "Mingcheng";
            this.__BuildControl__control14(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for SxRiQi, formatted with {0:d}, the current culture's short-date pattern, which
        /// drops any time part. HtmlEncode is off, so the formatted value is written without HTML
        /// encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SxRiQi";
            @__ctrl.HeaderText = "生效日期";
            @__ctrl.SortExpression = "SxRiQi";
            @__ctrl.DataFormatString = "{0:d}";
            @__ctrl.HtmlEncode = false;
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for DqRiQi, formatted and written the same way as the SxRiQi column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "DqRiQi";
            @__ctrl.HeaderText = "到期日期";
            @__ctrl.SortExpression = "DqRiQi";
            @__ctrl.DataFormatString = "{0:d}";
            @__ctrl.HtmlEncode = false;
            this.__BuildControl__control18(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for Zhuantai, written as stored and sortable under the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control19() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Zhuantai";
            @__ctrl.HeaderText = "状态";
            @__ctrl.SortExpression = "Zhuantai";
            this.__BuildControl__control20(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal inside each view cell. Its constructor arguments give two static
        /// pieces and one bound piece, rendered as static 0, bound 0, static 1, which places the
        /// record id inside the window.open URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\'javascript:void(0)\' onclick=\'window.open (\"ZZGL_list_show.aspx?id=");
            @__ctrl.SetStaticString(1, "\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resizabl" +
                    "e=yes,location=no, status=no,top=0,left=0\")\'>查看</a>\r\n                                        ");
            // The DataBinding handler fills bound slot 0. Without it, the link text has nothing
            // between the two static pieces.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a row is data-bound. It reaches the row through BindingContainer, reads the id
        /// of its data item and puts it in slot 0. For id 17 the link opens
        /// ZZGL_list_show.aspx?id=17 in a new window 800 wide and 660 high.
        /// </summary>
        public void __DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // For a template cell the binding container is the GridViewRow, whose DataItem is the
            // record behind that row.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the view column. It adds a fresh link literal to each row's
        /// cell, so every row binds its own id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// View column header: the same look as the other headers plus a fixed width of 40 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// View column cells: centred, not wrapped, 40 px wide to match the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the last column, a template column whose item template calls
        /// __BuildControl__control22 for each data row. The second builder argument is null, so no
        /// values are extracted back out of the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22), null);
            @__ctrl.HeaderText = "查看";
            this.__BuildControl__control24(@__ctrl.HeaderStyle);
            this.__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's columns in display order: XingMing, Bianhao, Mingcheng, SxRiQi, DqRiQi,
        /// Zhuantai, then the view link. Cell indexes seen in a RowDataBound handler follow this
        /// order, so reordering the Add calls shifts them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Style for ordinary data rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Style for the selected row: purple background, bold white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style, right-aligned. It has no visible effect while PagerSettings.Visible is
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Grid-level header row style: dark background, bold light text, no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Background for alternating rows. These interleave with the rows styled by RowStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        /// <summary>
        /// Builds the grid and stores it in GridView1. ApplyStyleSheetSkin runs before any property
        /// is set, so a StyleSheetTheme skin supplies defaults and the explicit values below
        /// override them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            // Paging is on with the PageSize set below. The built-in pager is hidden, so page
            // changes come from the page's own buttons.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            // Only the fields listed in __BuildControl__control8 are shown. Data fields without a
            // column stay hidden.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 5;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // The text written in __Renderform1 also states 12 rows per page as fixed text, so the
            // two must be changed together.
            @__ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control6(@__ctrl.PagerSettings);
            this.__BuildControl__control7(@__ctrl.FooterStyle);
            this.__BuildControl__control8(@__ctrl.Columns);
            this.__BuildControl__control26(@__ctrl.RowStyle);
            this.__BuildControl__control27(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control28(@__ctrl.PagerStyle);
            this.__BuildControl__control29(@__ctrl.HeaderStyle);
            this.__BuildControl__control30(@__ctrl.AlternatingRowStyle);
            // Removing before adding leaves the handler attached exactly once, even if an
            // identical subscription already existed. Removing an absent delegate does nothing.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            // Same single-subscription pattern for Sorting, which sortable header clicks raise.
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__ctrl;
        }
        
        /// <summary>
        /// First-page link. Its CommandArgument "first" tells the shared PagerButtonClick handler
        /// which link was pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst() {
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
        
        /// <summary>
        /// Previous-page link, reporting "prev" to the same handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev() {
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
        
        /// <summary>
        /// Next-page link, reporting "next" to the same handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNext() {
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
        
        /// <summary>
        /// Last-page link, reporting "last". All four links share the CssClass line and the
        /// PagerButtonClick handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnLast() {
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
        
        /// <summary>
        /// Page-number input, 25 px wide. It is rendered just before Button1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGoPage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.GoPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GoPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Jump button shown right after the page-number box. Its clicks go to the inherited
        /// Button1_Click1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "button_jdkd";
            @__ctrl.Text = "跳转";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its children in a fixed order with indexes 0 to 7: doing,
        /// GridView1, btnFirst, btnPrev, btnNext, btnLast, GoPage, Button1. __Renderform1 writes
        /// them by these indexes, so inserting or reordering here changes what each index renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControlbtnFirst();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControlbtnPrev();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControlbtnNext();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlbtnLast();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControlGoPage();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(__ctrl8);
            // Replaces the default child rendering with __Renderform1, which interleaves the
            // children with markup and the count values.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by interleaving children, picked by index, with literal markup and
        /// slices of the string resource. The final slice closes the form's markup.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n  \r\n  ");
            // Index 0 is the doing div.
            parameterContainer.Controls[0].RenderControl(__w);
            // The last argument states whether the slice is ASCII-only. It is true here and for
            // the next slice, and false for the closing slice.
            this.WriteUTF8ResourceString(__w, 163271, 672, true);
            // Index 1 is the grid.
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 163943, 909, true);
            // Indexes 2 to 5 are the four pager links, separated by non-breaking spaces.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("&nbsp;<font color=\"#000000\"> 页码：");
            // Index 6 is the GoPage box, placed after the page-number label.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                      ");
            // Index 7 is the jump button. After it come the rows-per-page text and the totals.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp;共有<font color=red>");
            // CountsLabel, CurrentlyPageLabel and AllPageLabel are fields of the page (ListPage),
            // set when the grid is bound. They are written into the page without HTML encoding.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;当前为第<font color=red>");
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 \r\n                                      &nbsp;&nbsp;共<font color=red>");
            __w.Write(this.AllPageLabel);
            // Closing markup from the resource. Its last argument is false, so the slice is not
            // written on the ASCII-only path.
            this.WriteUTF8ResourceString(__w, 164852, 450, false);
        }
        
        /// <summary>
        /// Builds the page's whole control tree in document order: settings first, then the doctype
        /// and html literal, the head, the body opening, the form and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_zzgl_rqfx_dq_aspx @__ctrl) {
            // With event validation off, postback and callback arguments are not checked against
            // the values registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Called before any control is created, so culture settings from the overridable
            // InitializeCulture are in place while the tree is built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.or" +
                        "g/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Called by the framework to set up each instance. The resource pointer must be set before
        /// __BuildControlTree, because the head, the doing div and __Renderform1 read text from it
        /// by offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the two file dependencies built in the constructor to the current request.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_zzgl_rqfx_dq_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a constant hash standing for this page's control hierarchy, which the framework
        /// uses when handling view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1226030296;
        }
        
        /// <summary>
        /// Passes the request unchanged to the base Page pipeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
