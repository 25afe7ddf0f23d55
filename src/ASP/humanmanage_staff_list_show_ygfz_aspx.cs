/*
 * Serves a page that lists one employee's reinstatement records in a sortable grid, with tab
 * buttons that lead to that employee's other record pages, all keyed by the id query value. The
 * constructor reads the page's static markup resource and its dependency list once per type into
 * static fields. FrameworkInitialize then points the page at that resource, builds the control
 * tree and registers the dependencies, so it relies on the constructor having run first. The tree
 * is a head plus a form with nine children, which __Renderform1 draws by position between slices
 * of the shared resource. The click, sort and row-binding handlers and the pager count values are
 * members of the base class, and this class only wires them to controls.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP {
    /// <summary>
    /// The page type for this URL. It inherits garmerix.HumanManage.Staff_list_show_ygfz, which
    /// declares the control fields assigned below (Head1, GridView1, the pager buttons and others)
    /// and the handlers they are wired to. IRequiresSessionState gives each request read-write
    /// session access, and IHttpHandler lets ASP.NET hand the request straight to ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_staff_list_show_ygfz_aspx : garmerix.HumanManage.Staff_list_show_ygfz, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div built by __BuildControldoing. It is the first child of the form, so
        /// __Renderform1 draws it at index 0.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;


        /// <summary>
        /// Static, so every instance of this page in the application domain shares it. It starts
        /// false and is set true only at the end of the first constructor's setup block.
        /// </summary>
        static private bool __initialized;

        /// <summary>
        /// Held as object and passed unchanged to SetStringResourcePointer. Every offset and length
        /// used by CreateResourceBasedLiteralControl and WriteUTF8ResourceString in this class
        /// indexes into it.
        /// </summary>
        static private object __stringResource;

        /// <summary>
        /// Filled once by GetWrappedFileDependencies, then handed to AddWrappedFileDependencies by
        /// every instance in FrameworkInitialize.
        /// </summary>
        static private object __fileDependencies;


        /// <summary>
        /// Runs for every request that creates this page. Server.ScriptTimeout counts seconds, so
        /// 30000000 allows about 347 days (30000000 / 86400 ≈ 347.2). Unlike the static setup, this
        /// assignment repeats on each construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_staff_list_show_ygfz_aspx() {
// The static fields are filled once per type, on the first instance, and then shared by all later
// instances of this page. Only the first construction reads the resource and builds the dependency
// list.
this.AppRelativeVirtualPath = "~/HumanManage/Staff_list_show_ygfz.aspx";        if ((global::ASP.humanmanage_staff_list_show_ygfz_aspx.__initialized == false)) {
                // ReadStringResource returns the page's single static markup block. Every later
                // slice assumes this one block and its fixed offsets.
                global::ASP.humanmanage_staff_list_show_ygfz_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Staff_list_show_ygfz.aspx";
                // Both files are listed as file dependencies of this page, so a change to either
                // one counts as a change to the page.
                dependencies[1] = "~/public/pleasewait.htm";
                // The wrapped list is only stored here. Registration happens per instance in
                // FrameworkInitialize through AddWrappedFileDependencies.
                global::ASP.humanmanage_staff_list_show_ygfz_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are filled, so a later instance skips the
                // block only once the resource and the dependency list are ready to use.
                global::ASP.humanmanage_staff_list_show_ygfz_aspx.__initialized = true;
            }            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Exposes the request's profile as the default profile type. The cast assumes
        /// Context.Profile is of that type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code typed access to the HttpApplication instance serving the current
        /// request, read from Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element with one literal child holding the system's name (human
        /// resource management system), which becomes the browser tab text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first stylesheet link. HtmlLink exposes Href as a property, so type and rel
        /// are written as raw attributes through IAttributeAccessor. The ../css/ path is relative
        /// to the HumanManage folder that holds the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// This second link is added after public.css in the head, so where rules of equal
        /// specificity conflict, the browser applies style_oa_30.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head in a fixed order: the title, the two stylesheet links, then one literal
        /// slice of the string resource, which renders as the head's last content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigns the Head1 field before the children are added, so the base class can reach
            // the head through it.
            this.Head1 = __ctrl;
            // The ID is set after the field is assigned. The "head" passed to the HtmlHead
            // constructor is the tag name, not the ID.
            __ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The two numbers are an offset and a length into the shared string resource. They
            // must match the resource read in the constructor.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74376, 1333, false));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form's first child, a server-side div. Because it has the ID doing and is
        /// stored in the doing field, server code can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // A div with the tddisp class. Its contents come from the string resource.
            this.doing = __ctrl;
            __ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The resource slices follow one another in document order. The head slice starts at
            // 74376 and runs 1333 long, ending at 75709, where this slice starts. This one ends at
            // 75709 + 628 = 76337, where the first slice written by __Renderform1 begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75709, 628, false));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the image button that posts back to ImageButton3_Click, a base-class handler. It
        /// is the form's second child and renders at index 1, next to the add image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = __ctrl;
            // Stylesheet-theme skins are applied here, before the ID and image are set. Values
            // assigned after this call take precedence over any skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton3";
            // The ~ path is resolved on the server when the button renders, so the image is found
            // from whatever folder the page sits in.
            __ctrl.ImageUrl = "~/images/button_del.jpg";
            // Detaching before attaching keeps a single subscription, so one click runs
            // ImageButton3_Click only once.
            __ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the empty-data template. Each time the template is instantiated, it adds one
        /// literal holding a centered white message saying there is no related data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings __ctrl) {
            // The grid's built-in pager is hidden. The first, previous, next and last link buttons
            // and the jump box drive paging instead.
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// Footer style for the grid. ShowFooter keeps its default of false here, so this style
        /// takes effect only while a footer is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the row's selection checkbox, with a new instance for each data row. Each
        /// GridViewRow is a naming container, so the repeated ID CheckSelect stays unique per row
        /// and can be found with FindControl on that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Ties the checkbox to this page as its template source. Lookups that depend on the
            // owning template, such as resolving relative paths, then go through the page and not
            // the grid row.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckSelect";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden label that carries the row's ID value. The selection template creates
        /// a new one for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control12() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LabVisible";
            // The label is hidden, so it is never rendered, but its Text is still filled on data
            // binding. That lets server code find the row's ID through this control.
            __ctrl.Visible = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs when the row is data-bound, after the row's DataItem is set, and
            // writes the ID value into Text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills LabVisible for one row. sender is the label; its BindingContainer is the
        /// GridViewRow, which implements IDataItemContainer; and DataItem is that row's record.
        /// DataBinder.Eval looks up a member named ID on the record. If there is none it throws an
        /// HttpException, and the whole bind fails.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label1;
            Label1 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Label1.BindingContainer));
            // The row's ID field is turned into text with the current culture. For example, a
            // numeric 1024 becomes "1024". A null value gives an empty string.
            Label1.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the second hidden label of the selection column. It is bound to the row's
        /// XingMing value through __DataBinding__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control13() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LabNameVisible";
            // Hidden like LabVisible. It keeps the row's name for server-side lookup.
            __ctrl.Visible = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return __ctrl;
        }
        
        /// <summary>
        /// Takes the same path as __DataBinding__control12 but reads XingMing. Convert.ToString
        /// gives an empty string for both null and DBNull, so a record with no name leaves Text
        /// empty. A record with no XingMing member still makes Eval throw.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label XingMingVisible;
            XingMingVisible = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(XingMingVisible.BindingContainer));
            XingMingVisible.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Instantiates the selection template into one cell. The whitespace literals only
        /// reproduce the spacing of the markup. The checkbox and the two labels are built fresh on
        /// each call, so every row gets its own controls and its own DataBinding subscriptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Item cells of the selection column: centered and 30 px wide, enough for the checkbox
        /// alone since the two labels next to it are hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Header cell of the selection column: the newtitle class, white text, centered, no
        /// wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Footer cell of the selection column. Only wrapping is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// The selection column has no SortExpression, so even with sorting on, its header stays
        /// plain text and is not a sort link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The bindable template builds a new checkbox and two hidden labels for every data
            // row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), null);
            __ctrl.HeaderText = "选择";
            // Each of these three calls fills a different style object of the column, so their
            // order does not matter.
            this.__BuildControl__control14(__ctrl.ItemStyle);
            this.__BuildControl__control15(__ctrl.HeaderStyle);
            this.__BuildControl__control16(__ctrl.FooterStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// The five bound columns use the same header settings: newtitle class, white text, no
        /// wrapping. Each column still gets its own style object, so changing one leaves the others
        /// as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The staff number column. DataField must match a member of the bound records spelled
        /// exactly StaffNumer, or binding throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "StaffNumer";
            __ctrl.HeaderText = "员工工号";
            // Each SortExpression equals its DataField, so GridView1_Sorting receives the column
            // name as the sort key.
            __ctrl.SortExpression = "StaffNumer";
            this.__BuildControl__control18(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The name column, bound to XingMing. The hidden LabNameVisible label in the selection
        /// column holds the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "XingMing";
            __ctrl.HeaderText = "员工姓名";
            __ctrl.SortExpression = "XingMing";
            this.__BuildControl__control20(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The department column, shown and sorted by BuMen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control21() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "BuMen";
            __ctrl.HeaderText = "员工部门";
            __ctrl.SortExpression = "BuMen";
            this.__BuildControl__control22(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The reinstatement type column, shown and sorted by FuZhiLX. Its value is HTML-encoded,
        /// the BoundField default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "FuZhiLX";
            __ctrl.HeaderText = "复职类型";
            __ctrl.SortExpression = "FuZhiLX";
            this.__BuildControl__control24(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The reinstatement time column. It is the only bound column with a format string, so the
        /// other four show their values' default text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control25() {
            global::System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "FuZhiSJ";
            __ctrl.HeaderText = "复职时间";
            __ctrl.SortExpression = "FuZhiSJ";
            // HtmlEncode is off, so the short-date format applies to the date value. For example,
            // a date with a time part shows only the date, in the current culture's pattern.
            __ctrl.DataFormatString = "{0:d}";
            __ctrl.HtmlEncode = false;
            this.__BuildControl__control26(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden label of the operations column. Its DataBinding handler fills it with
        /// the record's id value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control29() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "WFNId";
            // A hidden label holding the row's id for server-side use.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control29);
            return __ctrl;
        }
        
        /// <summary>
        /// Takes the same path as __DataBinding__control12, from the label through its GridViewRow
        /// to the record. A null or DBNull id gives an empty Text, and a record without the member
        /// makes Eval throw.
        /// </summary>
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Label12;
            Label12 = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(Label12.BindingContainer));
            // This binding reads "id" in lower case, unlike the "ID" in the selection column. Both
            // names have to resolve on the data source.
            Label12.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the visible label of the operations column. It has no DataBinding handler and no
        /// Text here, so it renders empty unless other code sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control30() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label2";
            return __ctrl;
        }
        
        /// <summary>
        /// Instantiates the operations template into one cell: the hidden WFNId label, then Label2,
        /// with whitespace literals between them. Each row is a naming container, so both can be
        /// found per row by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Header of the operations column, 80 px wide to match the item cells set by
        /// __BuildControl__control32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Item cells of the operations column: centered, no wrapping, 80 px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The operations column. It has no SortExpression, so its header is not a sort link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control27() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28), null);
            __ctrl.HeaderText = "操作";
            this.__BuildControl__control31(__ctrl.HeaderStyle);
            this.__BuildControl__control32(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Columns are added in display order: selection, staff number, name, department,
            // reinstatement type, reinstatement time, operations.
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Base style for data rows. AlternatingRowStyle is laid over it on every second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Style for the selected row. It applies only while SelectedIndex points at a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style. __BuildControl__control6 hides the pager row, so this style shows
        /// nothing while the row stays hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Grid-wide header style. Each column also sets its own header style on top of this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Background for alternating data rows (indexes 1, 3, 5 and so on), laid over RowStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
        }
        
        /// <summary>
        /// Builds the grid. It is the form's third child and renders at index 2, between two
        /// resource slices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is assigned before any property is set, so the base class sees this same
            // instance.
            this.GridView1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            // This template is shown in place of rows when the bound data has no rows.
            __ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "GridView1";
            // Paging stays on even with the pager hidden, so the grid shows only the PageSize rows
            // of the current PageIndex. For example, with 30 rows bound, PageIndex 2 shows rows 25
            // to 30.
            __ctrl.AllowPaging = true;
            // With sorting on, the header of each column that has a SortExpression becomes a link.
            // Clicking it posts back and raises Sorting, which GridView1_Sorting handles.
            __ctrl.AllowSorting = true;
            // Only the seven columns added by __BuildControl__control8 are shown. Other members of
            // the records do not become columns.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // GridLines is None, but the 1 px cell spacing lets the grid's blue background show
            // between cells as thin lines around the cells' own row colors.
            __ctrl.CellPadding = 3;
            __ctrl.CellSpacing = 1;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Twelve rows per page. The footer text hard-codes the same 12, so change both
            // together.
            __ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 12px");
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // These builders run after the main properties. Each fills one style object owned by
            // the grid, so their order does not matter.
            this.__BuildControl__control6(__ctrl.PagerSettings);
            this.__BuildControl__control7(__ctrl.FooterStyle);
            this.__BuildControl__control8(__ctrl.Columns);
            this.__BuildControl__control33(__ctrl.RowStyle);
            this.__BuildControl__control34(__ctrl.SelectedRowStyle);
            this.__BuildControl__control35(__ctrl.PagerStyle);
            this.__BuildControl__control36(__ctrl.HeaderStyle);
            this.__BuildControl__control37(__ctrl.AlternatingRowStyle);
            // Detaching before attaching keeps one subscription each for RowDataBound and Sorting.
            __ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            __ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            __ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first-page link, the form's fourth child, rendered at index 3. Its text is
        /// added as a literal child, which the LinkButton renders as its inner content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnFirst = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnFirst";
            __ctrl.CssClass = "line";
            // The four pager buttons share PagerButtonClick. The CommandArgument values first,
            // prev, next and last tell them apart.
            __ctrl.CommandArgument = "first";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("首页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the previous-page link, rendered at index 4 with the same class and handler as
        /// the other pager links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnPrev = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnPrev";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "prev";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the next-page link, rendered at index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnNext() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNext = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnNext";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "next";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("下一页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the last-page link, rendered at index 6, just before the page-number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnLast() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnLast = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLast";
            __ctrl.CssClass = "line";
            __ctrl.CommandArgument = "last";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("尾页"));
            __ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            __ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page-number text box, rendered at index 7 right after the page-number label.
        /// Its Text is restored from the posted form data on each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGoPage() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GoPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GoPage";
            // GoPage holds the page number that Button1 jumps to.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the jump button, rendered at index 8. It posts back to Button1_Click1, a
        /// base-class handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button1";
            // Uses the button_jdkd class with a fixed 36 by 20 px size, so it lines up with the
            // small page-number box.
            __ctrl.CssClass = "button_jdkd";
            __ctrl.Text = "跳转";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            // Detaching before attaching keeps a single subscription to Button1_Click1.
            __ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            __ctrl.Click += new System.EventHandler(this.Button1_Click1);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The field is assigned before the children are added, so the base class reaches the
            // same form instance.
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            // The order of these children sets the indexes that __Renderform1 uses.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldoing();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.GridView __ctrl3 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControlbtnFirst();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControlbtnPrev();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlbtnNext();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControlbtnLast();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlGoPage();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(__ctrl9);
            // The form renders through __Renderform1, which writes the surrounding markup and
            // renders each child by index.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderform1));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form's markup: the tab buttons linking to the employee's other record pages,
        /// the add button, the grid, and the pager with its counts.
        /// </summary>
        private void __Renderform1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The fixed strings in this method reproduce the page's markup between the controls.
            // Only the id query value and the three count values change from one request to the
            // next.
            __w.Write("\r\n\r\n    \r\n  ");
            // Controls is indexed by the order in which the form builder added its children: 0
            // doing, 1 ImageButton3, 2 GridView1, 3 btnFirst, 4 btnPrev, 5 btnNext, 6 btnLast, 7
            // GoPage, 8 Button1. If you add, remove or reorder children there, every index below
            // must be changed to match, or the wrong control renders in each slot.
            parameterContainer.Controls[0].RenderControl(__w);
            // Writes the slice from 76337, 908 long, ending at 77245, where the slice after
            // ImageButton3 begins. The slice ends partway through the employee-info tab's onclick,
            // which the id and the next string complete.
            this.WriteUTF8ResourceString(__w, 76337, 908, true);
            // The id query value goes into a URL inside an onclick string, so it is URL-encoded. A
            // missing id writes nothing, which leaves an empty id parameter in the link.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            // Closes the employee-info (员工信息) tab and opens the onclick of the certificates (证照资料)
            // tab, which takes the same id.
            __w.Write("\';showwait();\"><font class=\"shadow_but\">员工信息</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\" onclick=\"javascript:window.location=\'Sta" +
                    "ff_list_show_zzzl.aspx?id=");
            // For example, an id of "12 3" is written as 12+3, and an id of "a&b" as a%26b, so the
            // value stays one query parameter.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">证照资料</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\" onclick=\"javascript:window.location=\'Sta" +
                    "ff_list_show_zcpd.aspx?id=");
            // The job-title assessment (职称评定) tab gets the same encoded id.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">职称评定</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\" onclick=\"javascript:window.location=\'Sta" +
                    "ff_list_show_htgl.aspx?id=");
            // The contract management (合同管理) tab gets the same encoded id.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">合同管理</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\" onclick=\"javascript:window.location=\'Sta" +
                    "ff_list_show_ygdd.aspx?id=");
            // The transfer (员工调动) tab gets the same encoded id.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">员工调动</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\"  onclick=\"javascript:window.location=\'St" +
                    "aff_list_show_yglz.aspx?id=");
            // Every tab follows the same pattern: a fixed string closes the previous tab and opens
            // the next tab's onclick, then the encoded id fills its query string.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            // Only the reinstatement tab uses btn4on, which marks the current page. All the others
            // use btn4off.
            __w.Write("\';showwait();\"><font class=\"shadow_but\">员工离职</font></button>\r\n                                " +
                    "<button class=\"btn4on\" type=\"button\"  onclick=\"javascript:window.location=\'Sta" +
                    "ff_list_show_ygfz.aspx?id=");
            // The current tab links back to this same page with the same id, so clicking it
            // reloads these records.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">员工复职</font></button>\r\n                                " +
                    "<button class=\"btn4off\" type=\"button\"  onclick=\"javascript:window.location=\'St" +
                    "aff_list_show_jcgl.aspx?id=");
            // The last tab, rewards and penalties (奖惩管理). The next string also closes the tab cell
            // and opens the right-aligned cell that holds the add image.
            __w.Write(HttpUtility.UrlEncode(this.Request.QueryString["id"]));
            __w.Write("\';showwait();\"><font class=\"shadow_but\">奖惩管理 </font></button>\r\n                            " +
                    "</td>\r\n               <td style=\"height: 26px\" align=\"right\" >      \r\n          " +
                    "                    <a href=\"javascript:void(0)\"><IMG id=\"IMG2\" onclick=\"addfrom(");
            // The id goes into a JavaScript call inside an HTML attribute, so it takes two layers
            // of encoding. The inner call wraps it in double quotes as a JS string literal. The
            // outer call escapes those quotes and other characters for the attribute. Both are
            // needed, and in this order.
            __w.Write(HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(this.Request.QueryString["id"], true)));
            // For example, an id of 5 becomes "5" with double quotes, then &quot;5&quot; in the
            // attribute, and the browser decodes it back to addfrom("5"). A missing id becomes
            // addfrom("").
            __w.Write(")\" src=\"../images/button_add.jpg\" border=0 /></a>\r\n                                ");
            // Index 1 is ImageButton3, rendered right after the add image.
            parameterContainer.Controls[1].RenderControl(__w);
            // This slice runs from 77245, 633 long, ending at 77878.
            this.WriteUTF8ResourceString(__w, 77245, 633, true);
            // Index 2 is the grid, placed between the two slices that wrap it.
            parameterContainer.Controls[2].RenderControl(__w);
            // This slice runs from 77878, 1177 long, ending at 79055, where the closing slice
            // starts.
            this.WriteUTF8ResourceString(__w, 77878, 1177, false);
            // Index 3 is btnFirst. Each pager link below is separated from the next by three
            // non-breaking spaces.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            // Index 4 is btnPrev.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            // Index 5 is btnNext.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            // Index 6 is btnLast. The string after it opens the black page-number label.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            // Index 7 is the GoPage box, right after the page-number label text.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n                                      ");
            // Index 8 is Button1, the jump button next to the box.
            parameterContainer.Controls[8].RenderControl(__w);
            // This 12 is literal text and has to match GridView1.PageSize.
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n  " +
                    "                                    &nbsp;&nbsp; 共有<font color=red>");
            // The totals and page numbers are fields of the page (ListPage). They are
            // written as they stand, so they must be set before rendering.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font " +
                    "color=red>");
            // CurrentlyPageLabel is written between red font tags without HTML encoding.
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font colo" +
                    "r=red>");
            // AllPageLabel is also written raw. The final slice follows it directly and supplies
            // everything after the total page count.
            __w.Write(this.AllPageLabel);
            // The last slice, 79055 + 450 = 79505, closes the markup the form renders.
            this.WriteUTF8ResourceString(__w, 79055, 450, false);
        }
        
        /// <summary>
        /// Builds the page's top-level children in render order: the opening html literal, the
        /// head, the body opening literal, the form, and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.humanmanage_staff_list_show_ygfz_aspx __ctrl) {
            // Event validation is off for this page, so posted event arguments are not checked
            // against the values registered during rendering.
            __ctrl.EnableEventValidation = false;
            // The culture is set before the tree is built, so anything formatted later uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            // The head is added as the page's second child, before the form, so the page can find
            // it as its header.
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            // The form goes between the body opening and closing literals, so all its children
            // render inside the body.
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs once per instance early in the request, after construction. It reads both static
        /// fields, so it depends on the constructor's one-time setup having finished.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and then the tree is built.
            base.FrameworkInitialize();
            // Set the resource pointer before building the tree, because
            // CreateResourceBasedLiteralControl and WriteUTF8ResourceString read slices of this
            // resource.
            this.SetStringResourcePointer(global::ASP.humanmanage_staff_list_show_ygfz_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers on this instance the dependencies gathered once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_staff_list_show_ygfz_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. View state checks use it, so it has to stay
        /// the same between the render and the postback that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 517421201;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes the request to the base page, which runs the
        /// full page lifecycle, including FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
