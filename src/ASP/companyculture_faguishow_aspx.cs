/*
 * Serves a record search-and-list page: a head with a title and two stylesheets, then a form
 * holding a status div, a title search box with a query button, a sortable grid of records,
 * first/previous/next/last links and a go-to-page box. The first instance loads the string
 * resource and file dependency list into static fields, and every later instance reuses them.
 * FrameworkInitialize points each instance at that resource, builds the control tree through the
 * __BuildControl helpers and registers the dependencies. Clicks, sorting and row binding go to
 * handlers on the base page. __Renderform1 writes the form's ten children by index, mixed with
 * fixed markup and the page's count fields.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// companyculture_faguishow_aspx 的 System.Web.HttpHandler 类。
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class companyculture_faguishow_aspx : garmerix.CompanyCulture.FaGuishow, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div built by __BuildControldoing; it is null until FrameworkInitialize has
        /// built the tree for this instance.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by every instance of the page; once true, constructors skip loading the string
        /// resource and the dependency list again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Filled once by ReadStringResource; FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every resource-based literal and WriteUTF8ResourceString
        /// call reads a slice of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The wrapped form of the two dependency paths, built once and added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// 构造函数。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public companyculture_faguishow_aspx() {
            string[] dependencies;
            // Set on every instance, before the one-time block, so each page knows its own virtual
            // path.
            this.AppRelativeVirtualPath = "~/CompanyCulture/FaGuishow.aspx";
            // Runs only while the static flag is still false, normally for the first instance;
            // later instances use the stored static values.
            if ((companyculture_faguishow_aspx.__initialized == false)) {
                companyculture_faguishow_aspx.__stringResource = this.ReadStringResource();
                // Two paths: the page's own markup and the public pleasewait.htm file; both are
                // registered as file dependencies of the page.
                dependencies = new string[2];
                dependencies[0] = "~/CompanyCulture/FaGuishow.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                companyculture_faguishow_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are filled, so an instance that sees true
                // finds both values ready.
                companyculture_faguishow_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400 ≈
            // 347.2) before the request is stopped; it is set again on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// __BuildControl__control2 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            // The title element gets one fixed literal child, the system name in Chinese, and no
            // ID, so code cannot reach it by name.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // The path is relative to the page's folder, so from ~/CompanyCulture/FaGuishow.aspx
            // it reaches ~/css/public.css.
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // Added after public.css in the head, so where both sheets set the same rule with
            // equal specificity, this one wins.
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlHead1 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The "head" tag name makes this the page header, and the Head1 assignment gives base
            // page code a handle on it.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            // Children are added in this order, and they render in the same order: title,
            // public.css, style_oa_30.css, then the rest of the head markup from the string
            // resource.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The remaining head markup is not a literal in this code; it is read from the shared
            // string resource set in FrameworkInitialize.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(96608, 658, false));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControldoing 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // A plain div; the field assignment and ID let server code change its attributes or
            // visibility, while its inner markup comes from the string resource.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97266, 628, false));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlBiaoti 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBiaoti() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The title search box; the Biaoti field it fills is what the query handler can read
            // after postback.
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.Biaoti = __ctrl;
            // The skin is applied before ID and Width are set, so values set here override any the
            // theme skin gives.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Biaoti";
            // A fixed width of 220 pixels for the search text.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlButton2 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button2";
            // Caption means "start query"; a click posts back and runs Button2_Click1 on the base
            // page.
            __ctrl.Text = "开始查询";
            // Removing the handler before adding it keeps it attached once, even if this builder
            // runs again on the same control.
            __ctrl.Click -= new System.EventHandler(this.Button2_Click1);
            __ctrl.Click += new System.EventHandler(this.Button2_Click1);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Used as the grid's EmptyDataTemplate: when the bound data has no rows, this centered
            // white message ("no related data") shows in place of the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r" +
                        "\n                                "));
        }
        
        /// <summary>
        /// __BuildControl__control6 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings __ctrl) {
            // The grid's own pager is hidden; paging goes through the four link buttons and the
            // go-to-page box built below.
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// __BuildControl__control7 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Footer colors, mid grey with black text.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// __BuildControl__control10 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Header cell style for the title column: CSS class newtitle, white text, no wrapping.
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// __BuildControl__control9 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control9() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            // Binds the "Biaoti" field of each data item; the bound data must have that field or
            // binding fails.
            __ctrl.DataField = "Biaoti";
            __ctrl.HeaderText = "信息标题";
            // Clicking this header raises Sorting with SortExpression "Biaoti", handled by
            // GridView1_Sorting.
            __ctrl.SortExpression = "Biaoti";
            this.__BuildControl__control10(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control13 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl is set to the page so the DataBinding handler below resolves on this
            // page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Lid";
            // Hidden, so the record id travels with the row in server-side state but is not shown.
            __ctrl.Visible = false;
            // Each row's copy of this label gets its Text from the handler below when the row is
            // data bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once per row during binding; sender is that row's Lid label.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the GridViewRow holding the template cell, which is how the
            // handler reaches the row's data item.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DataBinder.Eval reads "id" from the data item by name; Convert.ToString turns null
            // into an empty string, and a data item with no "id" field makes Eval throw.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control14 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control14() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Nothing binds Label1 here, so it renders empty unless other code sets its Text.
            __ctrl.ID = "Label1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control12 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            // Called by the template once for each row's cell, so every row gets its own new Lid
            // and Label1; the row keeps their IDs distinct per row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals between the labels are the markup's spacing.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                         "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       "));
        }
        
        /// <summary>
        /// __BuildControl__control15 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control16 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// __BuildControl__control11 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control11() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The template runs __BuildControl__control12 per row; the null second argument means
            // no two-way bound values are pulled back out.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12), null);
            // Header text means "related operations".
            __ctrl.HeaderText = "相关操作";
            // Header and item styles both fix the column at 100 pixels; the items are centered and
            // not wrapped.
            this.__BuildControl__control15(__ctrl.HeaderStyle);
            this.__BuildControl__control16(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control8 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Order of Add sets column order: the title column first, then the operations column.
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// __BuildControl__control17 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Normal rows: near-white background with black text.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// __BuildControl__control18 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Selected row: purple background, bold white text.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// __BuildControl__control19 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Pager row style, right-aligned; it has no visible effect while PagerSettings.Visible
            // is false.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// __BuildControl__control20 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Grid header: dark purple background with bold pale text, no wrapping.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// __BuildControl__control21 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Every second row gets a light blue background, alternating with RowStyle.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
        }
        
        /// <summary>
        /// __BuildControlGridView1 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = __ctrl;
            // The skin is applied first so every property set below overrides the theme.
            __ctrl.ApplyStyleSheetSkin(this);
            // Set before binding, so a bind that yields zero rows shows the message from
            // __BuildControl__control5.
            __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "GridView1";
            // With PageSize 12 the grid shows at most 12 rows at a time; for example, 30 rows make
            // pages of 12, 12 and 6.
            __ctrl.AllowPaging = true;
            __ctrl.AllowSorting = true;
            // Off, so only the two columns added in __BuildControl__control8 render, whatever
            // fields the data has.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CellPadding = 5;
            __ctrl.CellSpacing = 1;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // The footer text in __Renderform1 states 12 rows per page as fixed markup, so
            // changing PageSize means changing that text as well.
            __ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");
            // 100 percent width, so the grid fills its container.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Each style helper edits the grid's existing style object in place, not a copy.
            this.__BuildControl__control6(__ctrl.PagerSettings);
            this.__BuildControl__control7(__ctrl.FooterStyle);
            this.__BuildControl__control8(__ctrl.Columns);
            this.__BuildControl__control17(__ctrl.RowStyle);
            this.__BuildControl__control18(__ctrl.SelectedRowStyle);
            this.__BuildControl__control19(__ctrl.PagerStyle);
            this.__BuildControl__control20(__ctrl.HeaderStyle);
            this.__BuildControl__control21(__ctrl.AlternatingRowStyle);
            // Row binding and sorting both go to base page handlers, each attached once through
            // the remove-then-add pair.
            __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnFirst 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnFirst = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnFirst";
            __ctrl.CssClass = "line";
            // The four link buttons share PagerButtonClick and differ only in ID, caption and
            // CommandArgument: first, prev, next, last.
            __ctrl.CommandArgument = "first";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Caption means "first page".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("首页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnPrev 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnPrev = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPrev";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "prev";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Caption means "previous page".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnNext 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNext() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNext = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnNext";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "next";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Caption means "next page".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("下一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnLast 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnLast() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnLast = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLast";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "last";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Caption means "last page".
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("尾页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlGoPage 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlGoPage() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.GoPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GoPage";
            // The page number box is 25 pixels wide and has no validation here, so any text can
            // reach the jump handler.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlButton1 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            __ctrl.CssClass = "button_jdkd";
            // Caption means "jump"; a click runs Button1_Click1 on the base page, where the GoPage
            // text can be read.
            __ctrl.Text = "跳转";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            __ctrl.Click += new System.EventHandler(this.Button1_Click1);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlform1 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            // Children are added in a fixed order, and __Renderform1 reaches them by index: 0
            // doing, 1 Biaoti, 2 Button2, 3 GridView1, 4 btnFirst, 5 btnPrev, 6 btnNext, 7
            // btnLast, 8 GoPage, 9 Button1. Inserting or reordering here changes what each index
            // renders.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlBiaoti();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.GridView __ctrl4 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControlbtnFirst();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlbtnPrev();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControlbtnNext();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControlbtnLast();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControlGoPage();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl10);
            // The form renders through __Renderform1, not its default child loop, so its layout
            // markup lives in that method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// parameterContainer is the form; each RenderControl call writes one child by its index,
        /// and the layout between them is fixed text or string resource slices.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n\r\n  ");
            // Index 0 is the status div, followed by a long layout slice from the resource.
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 97894, 3801, false);
            // Index 1 is the search box and index 2 the query button.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                                     ");
            parameterContainer.Controls[2].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 101695, 454, false);
            // Index 3 is the grid; the true flag on the next resource write differs from the other
            // calls here.
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 102149, 934, true);
            // Indexes 4 to 7 are the first, previous, next and last links, separated by
            // non-breaking spaces.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                                  &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            // Index 8 is the page number box and index 9 the jump button, after the "page number"
            // label.
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                                      ");
            parameterContainer.Controls[9].RenderControl(__w);
            // The 12 here is fixed markup, not read from the grid's PageSize.
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据" +
                    "\r\n                                      &nbsp;&nbsp; 共有<font color=red>");
            // CountsLabel, CurrentlyPageLabel and AllPageLabel are fields of the page (ListPage),
            // set while the grid is bound. The page writes whatever they hold at render time, as
            // raw text with no encoding.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>" +
                    "");
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
            __w.Write(this.AllPageLabel);
            // The closing markup of the form comes from the last resource slice.
            this.WriteUTF8ResourceString(__w, 103083, 537, false);
        }
        
        /// <summary>
        /// __BuildControlTree 的帮助器定义。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(companyculture_faguishow_aspx __ctrl) {
            // Turned off before any child is added, so postback and callback arguments are not
            // checked against values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // Called before the tree is built, so any culture it sets is in place before controls
            // are made and before row binding formats ids with CurrentCulture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The doctype and opening html tag are literal text before the head.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://w" +
                        "ww.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.o" +
                        "rg/1999/xhtml\" >\r\n"));
            // Top-level order is fixed: doctype and html tag, head, body opening, form, closing
            // body and html.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the head and the status div read
            // literals from this resource while they are built.
            this.SetStringResourcePointer(companyculture_faguishow_aspx.__stringResource, 0);
            // The page passes itself as the root, so the head, form and literals become the page's
            // own children.
            this.__BuildControlTree(this);
            // Runs after the tree is built and adds the shared wrapped dependency list to this
            // instance.
            this.AddWrappedFileDependencies(companyculture_faguishow_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a constant, the same for every instance of this page.
            return -738595375;
        }
        
        /// <summary>
        /// ProcessRequest 方法。
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the whole request, with its life cycle and events, to the base implementation.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context's profile to DefaultProfile; a profile of another type makes
                // the cast throw, and a null profile comes back as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication instance serving the current request context.
                return this.Context.ApplicationInstance;
            }
        }
    }
}
