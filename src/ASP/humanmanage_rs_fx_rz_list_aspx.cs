/*
 * Builds and renders an ASP.NET Web Forms page that lists employees in a sortable grid, one page
 * of 12 rows at a time, with a link per row that opens a detail window. It sits on top of the
 * garmerix.HumanManage.RS_fx_rz_list base class, which supplies the grid and button fields, the
 * event handlers and the paging totals. The constructor loads a shared string resource and a file
 * dependency list once per type. FrameworkInitialize then points the page at that resource and
 * assembles the control tree: a head, then a form holding a div, the grid, four pager links, a
 * page-number box and a jump button. Much of the static markup comes from spans of that resource,
 * so the tree can only be built after the resource pointer is set. At render time __Renderform1
 * writes the form's children by position and puts the base class's paging totals between them.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;


    /// <summary>
    /// Page class for ~/HumanManage/RS_fx_rz_list.aspx. It assigns the inherited control fields
    /// (Head1, GridView1, the pager buttons, GoPage, Button1, form1) as it builds them and wires
    /// them to inherited handlers. IRequiresSessionState gives each request read and write access
    /// to session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rs_fx_rz_list_aspx : garmerix.HumanManage.RS_fx_rz_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div with ID "doing" and CSS class tddisp; its inner markup is a fixed span of the
        /// string resource, added in __BuildControldoing.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Set once the first instance has loaded the resource and dependency list; later instances
        /// skip that work and share the stored objects.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The page's string resource; FrameworkInitialize hands it to SetStringResourcePointer,
        /// and every resource-based literal and WriteUTF8ResourceString call reads from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths, registered on each new page instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rs_fx_rz_list_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/HumanManage/RS_fx_rz_list.aspx";
            // Only the first construction of this type fills the three static fields; every later
            // instance reuses them.
            if ((ASP.humanmanage_rs_fx_rz_list_aspx.__initialized == false)) {
                ASP.humanmanage_rs_fx_rz_list_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/RS_fx_rz_list.aspx";
                // Besides the page itself, this second file is registered as a dependency of the
                // page.
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_rs_fx_rz_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_rs_fx_rz_list_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2); requests on this page are in practice never cut off by the timeout. This
            // runs on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if the configured profile object is of
        /// another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Title element whose only child is the literal system name, a human resources management
        /// system.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2 = __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__BuildControl__control2;
        }
        
        /// <summary>
        /// First stylesheet link; the relative path resolves against the page's URL under
        /// HumanManage, so it points to the css folder one level up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3 = __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return @__BuildControl__control3;
        }
        
        /// <summary>
        /// Second stylesheet link, added after public.css, so on equal specificity its rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4 = __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return @__BuildControl__control4;
        }
        
        /// <summary>
        /// Builds the head with ID Head1 and stores it in the inherited Head1 field. The children
        /// are added in order: the title, public.css, style_oa_30.css, then a span of resource
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1 = __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The first two arguments give the offset and length of the span in the string
            // resource; they must match the resource exactly or the head receives cut-off markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60846, 565, false));
            return @__BuildControlHead1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61411, 628, false));
            return @__BuildControldoing;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62039, 281, false));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control9() {
            System.Web.UI.WebControls.BoundField __ctrl;
            System.Web.UI.WebControls.BoundField @__BuildControl__control9 = __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "XingMing";
            __ctrl.HeaderText = "员工姓名";
            __ctrl.SortExpression = "XingMing";
            this.__BuildControl__control10(__ctrl.HeaderStyle);
            return @__BuildControl__control9;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField __ctrl;
            System.Web.UI.WebControls.BoundField @__BuildControl__control11 = __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "YinPinBM";
            __ctrl.HeaderText = "部门";
            __ctrl.SortExpression = "YinPinBM";
            this.__BuildControl__control12(__ctrl.HeaderStyle);
            return @__BuildControl__control11;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control13() {
            System.Web.UI.WebControls.BoundField __ctrl;
            System.Web.UI.WebControls.BoundField @__BuildControl__control13 = __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "YinPinZW";
            __ctrl.HeaderText = "岗位";
            __ctrl.SortExpression = "YinPinZW";
            this.__BuildControl__control14(__ctrl.HeaderStyle);
            return @__BuildControl__control13;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control15() {
            System.Web.UI.WebControls.BoundField __ctrl;
            System.Web.UI.WebControls.BoundField @__BuildControl__control15 = __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "DaoGangRQ";
            __ctrl.HeaderText = "入职日期";
            __ctrl.SortExpression = "DaoGangRQ";
            // {0:d} formats the value with the current culture's short date pattern.
            __ctrl.DataFormatString = "{0:d}";
            // With HtmlEncode off, the formatted value is written into the cell without HTML
            // encoding.
            __ctrl.HtmlEncode = false;
            this.__BuildControl__control16(__ctrl.HeaderStyle);
            return @__BuildControl__control15;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control19() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            System.Web.UI.DataBoundLiteralControl @__BuildControl__control19 = __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                                                            <a href=\'javascript:void(0)" +
                    "\' onclick=\'window.open (\"RS_fx_rz_list_show.aspx?id=");
            __ctrl.SetStaticString(1, "\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resizable=" +
                    "yes,location=no, status=no,top=0,left=0\")\'>\r\n                                                     " +
                    "           查看</a>\r\n                                                                        ");
            // DataBinding fires when the row is data-bound, which fills the id slot before the row
            // renders.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control19);
            return @__BuildControl__control19;
        }

        /// <summary>
        /// Gets the binding container (the grid row), reads that row's "id" through DataBinder.Eval
        /// on its DataItem, and converts it to a string with the current culture. If the data item
        /// has no id property, Eval throws.
        /// </summary>
        public void __DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control17() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            System.Web.UI.WebControls.TemplateField @__BuildControl__control17 = __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18), null);
            __ctrl.HeaderText = "查看";
            this.__BuildControl__control20(__ctrl.HeaderStyle);
            this.__BuildControl__control21(__ctrl.ItemStyle);
            return @__BuildControl__control17;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4;
            __ctrl4 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView __ctrl;
            System.Web.UI.WebControls.GridView @__BuildControlGridView1 = __ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // The template is instantiated only when the grid is bound to an empty data source.
            __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "GridView1";
            __ctrl.AllowPaging = true;
            __ctrl.AllowSorting = true;
            __ctrl.AutoGenerateColumns = false;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CellPadding = 5;
            __ctrl.CellSpacing = 1;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // 12 rows per page. This matches the literal "12" written by __Renderform1, but the
            // two are independent, so changing one means changing the other.
            __ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control6(__ctrl.PagerSettings);
            this.__BuildControl__control7(__ctrl.FooterStyle);
            this.__BuildControl__control8(__ctrl.Columns);
            this.__BuildControl__control22(__ctrl.RowStyle);
            this.__BuildControl__control23(__ctrl.SelectedRowStyle);
            this.__BuildControl__control24(__ctrl.PagerStyle);
            this.__BuildControl__control25(__ctrl.HeaderStyle);
            this.__BuildControl__control26(__ctrl.AlternatingRowStyle);
            // Removing each handler before adding it keeps it attached only once. On a newly
            // created grid there is nothing to remove, so the removal has no effect.
            __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__BuildControlGridView1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            System.Web.UI.WebControls.LinkButton @__BuildControlbtnFirst = __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnFirst = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnFirst";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "first";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("首页"));
            // All four pager links share PagerButtonClick. The clicked button arrives as the
            // sender, and its CommandArgument (first, prev, next or last) tells them apart.
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__BuildControlbtnFirst;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            System.Web.UI.WebControls.LinkButton @__BuildControlbtnPrev = __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnPrev = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPrev";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "prev";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__BuildControlbtnPrev;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNext() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            System.Web.UI.WebControls.LinkButton @__BuildControlbtnNext = __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNext = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnNext";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "next";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("下一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__BuildControlbtnNext;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnLast() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            System.Web.UI.WebControls.LinkButton @__BuildControlbtnLast = __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnLast = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLast";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "last";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("尾页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__BuildControlbtnLast;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGoPage() {
            System.Web.UI.WebControls.TextBox __ctrl;
            System.Web.UI.WebControls.TextBox @__BuildControlGoPage = __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GoPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GoPage";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return @__BuildControlGoPage;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            System.Web.UI.WebControls.Button @__BuildControlButton1 = __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            __ctrl.CssClass = "button_jdkd";
            __ctrl.Text = "跳转";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            __ctrl.Click += new System.EventHandler(this.Button1_Click1);
            return @__BuildControlButton1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1 = __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnFirst();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnPrev();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlbtnNext();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlbtnLast();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlGoPage();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl8);
            // The render delegate replaces the form's default child rendering, so the form's
            // content is written only by __Renderform1.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return @__BuildControlform1;
        }

        /// <summary>
        /// Writes the form's children by index, with resource spans and literal HTML between them.
        /// Inserting, removing or reordering a child in __BuildControlform1 shifts these indexes
        /// and renders controls in the wrong places.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            // Resource markup placed between the doing div and the grid.
            this.WriteUTF8ResourceString(__w, 62320, 5169, false);
            parameterContainer.Controls[1].RenderControl(__w);
            // Resource markup placed between the grid and the first pager link.
            this.WriteUTF8ResourceString(__w, 67489, 1702, false);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                                            &nbsp;&nbsp;&nb" +
                    "sp;");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                                                            &nbsp;&nbsp;&nb" +
                    "sp;");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                                            &nbsp;&nbsp;&nb" +
                    "sp;");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                                            &nbsp;&nbsp;&nb" +
                    "sp;<font color=\"#000000\"> 页码：");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                                                ");
            parameterContainer.Controls[7].RenderControl(__w);
            // Text stating 12 rows per page, followed by the start of the total-count sentence.
            __w.Write("\r\n                                                                &nbsp;&nbsp;&nbsp;每页<font color=\"red\">1" +
                    "2</font>条数据 &nbsp;&nbsp; 共有<font color=\"red\">");
            // The total count, current page and page count are fields of the page (ListPage), set
            // when the grid is bound and read at render time.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据\r\n                                                                &nbsp;&nbsp;&nbsp;" +
                    "当前为第<font color=\"red\">");
            // The current page number, read from the base class at render time.
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 &nbsp;&nbsp;&nbsp;\r\n                                                " +
                    "                共<font color=\"red\">");
            // The total page count, followed by closing markup from the resource.
            __w.Write(this.AllPageLabel);
            this.WriteUTF8ResourceString(__w, 69191, 665, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(humanmanage_rs_fx_rz_list_aspx __ctrl) {
            // With event validation off, postback and callback arguments for this page are not
            // checked against the values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // Culture is initialized before any control is created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                    "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.humanmanage_rs_fx_rz_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.humanmanage_rs_fx_rz_list_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1685463797;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
