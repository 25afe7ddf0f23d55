/*
 * Builds and renders a web page that lists records in a sortable grid with custom paging, a
 * date-range query, add and delete buttons and a page-jump box. It sits on the base class
 * garmerix.HumanManage.HtChanage_list, which supplies the event handlers and the values written at
 * render time. The constructor reads a shared string resource and a file-dependency list once per
 * type. FrameworkInitialize then points the page at that resource and calls the tree builders;
 * each builder creates one control, sets its properties, wires its events to base-class handlers
 * and returns it to its parent. The head and the form replace default child rendering with render
 * methods that mix resource text, literal markup and base-class values with child controls picked
 * by index, so those methods depend on the order in which children are added. Grid rows are filled
 * at data-binding time through item templates and bound fields, whose field names must exist in
 * whatever data the grid is bound to.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Page handler type for this list page. It inherits its handler methods from HtChanage_list
    /// and implements IRequiresSessionState, so session state is loaded with read and write access
    /// before the page runs.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class humanmanage_htchanage_list_aspx : garmerix.HumanManage.HtChanage_list, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// Server-side handle to the div with ID "doing". It is assigned in __BuildControldoing, so
        /// it stays null until FrameworkInitialize has built the control tree.
        /// </summary>
        protected HtmlGenericControl doing;
        
        /// <summary>
        /// Static flag set once the first instance has loaded the shared resource and the
        /// dependency list; every later instance of this type in the same application domain skips
        /// that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's string resource as returned by ReadStringResource.
        /// SetStringResourcePointer hands it to each instance, and every WriteUTF8ResourceString
        /// and CreateResourceBasedLiteralControl call addresses a slice of it by offset and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the two dependency paths, built once and added to each request in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every request, since each request gets a new page instance. Only the block
        /// guarded by __initialized is shared; the virtual path and the script timeout are set on
        /// each instance.
        /// </summary>
        [DebuggerNonUserCode()]
        public humanmanage_htchanage_list_aspx() {
            // App-relative path of the page's own markup; the same string is the first file
            // dependency below, so both must change together if the page moves.
            this.AppRelativeVirtualPath = "~/HumanManage/HtChanage_list.aspx";
            // The first construction fills the statics. The resource has to be read before any
            // instance reaches FrameworkInitialize, because that method passes __stringResource to
            // SetStringResourcePointer.
            if ((humanmanage_htchanage_list_aspx.__initialized == false)) {
                humanmanage_htchanage_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/HtChanage_list.aspx";
                // Registers pleasewait.htm alongside the page file, so a change to either file
                // counts as a change to this page's inputs.
                dependencies[1] = "~/public/pleasewait.htm";
                humanmanage_htchanage_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                humanmanage_htchanage_list_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days. It is set
            // outside the one-time block because it applies to the current request, not to the
            // type.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current profile. The cast throws InvalidCastException if
        /// Context.Profile holds an object of another type, and each access reads through Context
        /// rather than caching the value.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving this request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title element, whose only child is the fixed title text; the head's render
        /// method writes it as child index 0.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();

            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link with a path relative to the page's folder, so ../css resolves from
        /// /HumanManage/ to the application's css folder; it is written as head child index 1.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet link, added after the first, so its rules come later in the document
        /// and win over equal-specificity rules from public.css; it is written as head child index
        /// 2.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head: the title and the two links are added in that order, then a render
        /// delegate takes over output so that the children are written by index together with
        /// resource text and urlstr.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the new control in the Head1 member makes it reachable from page code as
            // soon as this method returns.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";

            object @__parser = @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control2();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.__BuildControl__control3();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.__BuildControl__control4();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);

            // Once a render method is set, the head no longer renders its children in collection
            // order by itself; __RenderHead1 decides what is written and where.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderHead1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head contents: the three children in the order they were added, then a
        /// resource slice, the urlstr value and a second slice. Adding, removing or reordering
        /// children in __BuildControlHead1 without updating these indices either renders the wrong
        /// control or throws ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderHead1(HtmlTextWriter __w, Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            // The two slices are contiguous in the resource: 5947 + 3574 = 9521, the start of the
            // slice after urlstr, so urlstr is inserted exactly at the split between them.
            this.WriteUTF8ResourceString(__w, 5947, 3574, false);
            // urlstr is a base-class member read at render time, so it must hold its final value
            // before rendering starts; the same value is written again inside the form by
            // __Renderform1.
            __w.Write(urlstr);
            this.WriteUTF8ResourceString(__w, 9521, 2267, false);
        }
        
        /// <summary>
        /// Builds the div with ID "doing" and CSS class tddisp, whose content is a single literal
        /// taken from the string resource. Because it is a server control, server code can change
        /// its visibility and attributes through the doing field.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");

            // The literal is the resource slice starting at 11788 with length 628. It ends at
            // 12416, which is exactly where the form's first resource slice begins.
            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(this.CreateResourceBasedLiteralControl(11788, 628, false));

            return @__ctrl;
        }
        
        /// <summary>
        /// Add image: a plain HTML image whose onclick calls the client-side addfrom() function.
        /// Clicking it runs script in the browser and does not post back by itself; Border 0
        /// removes the border the image would otherwise get inside a link.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlIMG2() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.IMG2 = @__ctrl;
            @__ctrl.Src = "../images/button_add.jpg";
            @__ctrl.ID = "IMG2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "addfrom()");
            @__ctrl.Border = 0;
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button. Unlike the add image it is an ImageButton, so a click posts the form back
        /// and raises ImageButton3_Click on the server. Its ImageUrl starts with "~/" and so
        /// resolves against the application root rather than the page folder.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            // The stylesheet skin is applied before any property is set, so the explicit ID,
            // ImageUrl and handler below override anything a skin supplies; every builder that
            // calls ApplyStyleSheetSkin keeps this order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.ImageUrl = "~/images/button_del.jpg";
            // The control was just created, so the removal finds nothing; the pair leaves exactly
            // one Click subscription.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search image, handled only in the client: its onclick calls UploadComplete() in the
        /// browser. Attributes set through IAttributeAccessor are written out as given.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlIMG1() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.IMG1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "UploadComplete()");
            @__ctrl.Src = "../images/button_search.jpg";
            @__ctrl.Border = 0;
            @__ctrl.ID = "IMG1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date box. The picker image written in __Renderform1 derives its target id from its
        /// own id "StartTime_HelpButton", so this ID must stay "StartTime". Its client id equals
        /// its ID here because the form is not a naming container.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlStartTime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StartTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StartTime";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(107D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// End date box, rendered as form child 5 after the text that separates it from the start
        /// box; it is 97 px wide against 107 px for the start box.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlEndTime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.EndTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EndTime";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(97D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Query button. It posts back and raises Button2_Click1, and because both date boxes are
        /// in the same form, their posted text is available during that postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "开始查询";
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click1);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template that GridView1 shows when the bound data yields no rows; it holds one literal
        /// with a centered message in white text.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control5(Control __ctrl) {

            object @__parser = __ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }
        
        /// <summary>
        /// Hides the grid's built-in pager even though AllowPaging is on, so page changes come only
        /// from btnFirst, btnPrev, btnNext, btnLast and the GoPage box with Button1.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Visible = false;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Per-row selection check box with ID CheckSelect. Because it lives in an item template,
        /// every row gets its own instance, and the ID is unique only within that row.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckSelect";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden per-row label with ID LabVisible that receives the row's "ID" value during data
        /// binding. Visible false keeps it out of the HTML, while its Text stays available on the
        /// server by ID within the row.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabVisible";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for LabVisible. It runs once per row as that row binds, reads the
        /// "ID" field of the row's data item through DataBinder.Eval and converts it using the
        /// current culture.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            // The label's binding container is the grid row, which implements IDataItemContainer;
            // the cast gives access to DataItem, the record bound to that row.
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DataBinder.Eval throws HttpException if the item has no such field. A null or DBNull
            // value becomes an empty string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabNameVisible";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as __DataBinding__control12, but it reads "XingMing" into LabNameVisible, so
        /// each row carries that value next to its ID in hidden labels.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template of the select column: the check box, then the two hidden labels, separated
        /// by whitespace literals. Each row gets a fresh set built by this method, and FindControl
        /// on the row reaches them by ID regardless of their position.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control10(Control __ctrl) {

            object @__parser = __ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControl__control11();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control12();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControl__control13();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Item cells of the select column: centered, 30 px wide, wrapping allowed.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Header cell of the select column: CSS class newtitle, white text, centered, no wrapping.
        /// The other column headers use the same class and colour but keep the default alignment.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Builds the first column: a template column headed 选择 that uses __BuildControl__control10
        /// for each row and the three style helpers for its item, header and footer cells.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // No value-extraction method is passed, so the template binds one way only; nothing is
            // read back from its controls into the data source automatically.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control14(@__ctrl.ItemStyle);
            this.__BuildControl__control15(@__ctrl.HeaderStyle);
            this.__BuildControl__control16(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Bound column for data field HtNum under the header 合同编号. The field name must match a
        /// column of the bound data, or binding throws.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "HtNum";
            @__ctrl.HeaderText = "合同编号";
            // The sort expression equals the data field. Clicking the header posts back and raises
            // Sorting with this string in e.SortExpression, which GridView1_Sorting receives.
            @__ctrl.SortExpression = "HtNum";
            this.__BuildControl__control18(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "HtMc";
            @__ctrl.HeaderText = "合同名称";
            @__ctrl.SortExpression = "HtMc";
            this.__BuildControl__control20(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control21() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "员工姓名";
            @__ctrl.SortExpression = "XingMing";
            this.__BuildControl__control22(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Bound column for BuMen; like the other bound columns it uses its data field name as its
        /// sort expression and gets the shared newtitle header style.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "BuMen";
            @__ctrl.HeaderText = "员工部门";
            @__ctrl.SortExpression = "BuMen";
            this.__BuildControl__control24(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control25() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "BgLb";
            @__ctrl.HeaderText = "变更类别";
            @__ctrl.SortExpression = "BgLb";
            this.__BuildControl__control26(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control28(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Date column for BgSj. {0:d} asks for the current culture's short date pattern, which
        /// leaves out the time part of a DateTime value.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control27() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "BgSj";
            @__ctrl.HeaderText = "变更时间";
            @__ctrl.SortExpression = "BgSj";
            @__ctrl.DataFormatString = "{0:d}";
            // With HtmlEncode false, the formatted value is written into the cell without HTML
            // encoding.
            @__ctrl.HtmlEncode = false;
            this.__BuildControl__control28(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label WFNId in the operation column, bound to the field "id". Like the labels in
        /// the select column, it carries a per-row value without displaying it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WFNId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for WFNId. It follows the same steps as __DataBinding__control12 but
        /// uses the field name spelled "id".
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Label1 and Label2 get no data-binding handler, so their Text starts empty in every row.
        /// Any content must be set by server code after the row is created, and the grid's
        /// RowDataBound event, raised once per bound row, is the point at which that is possible.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control32() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control33() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the operation column: WFNId, Label1 and Label2 in that order, with
        /// whitespace literals between them.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control30(Control __ctrl) {

            object @__parser = __ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control31();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control32();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControl__control33();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                          \r\n                                        "));
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Last column, headed 操作. Its header and item cells are both 80 px wide, so the header
        /// matches the cells below it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            @__ctrl.HeaderText = "操作";
            this.__BuildControl__control34(@__ctrl.HeaderStyle);
            this.__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the grid's eight columns in display order: the select template, six bound fields
        /// and the operation template. Because AutoGenerateColumns is false, these are the only
        /// columns; a field present in the data but not listed here is not shown.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.__BuildControl__control9();
            __ctrl.Add(@__field1);
            global::System.Web.UI.WebControls.BoundField @__field2;
            @__field2 = this.__BuildControl__control17();
            __ctrl.Add(@__field2);
            global::System.Web.UI.WebControls.BoundField @__field3;
            @__field3 = this.__BuildControl__control19();
            __ctrl.Add(@__field3);
            global::System.Web.UI.WebControls.BoundField @__field4;
            @__field4 = this.__BuildControl__control21();
            __ctrl.Add(@__field4);
            global::System.Web.UI.WebControls.BoundField @__field5;
            @__field5 = this.__BuildControl__control23();
            __ctrl.Add(@__field5);
            global::System.Web.UI.WebControls.BoundField @__field6;
            @__field6 = this.__BuildControl__control25();
            __ctrl.Add(@__field6);
            global::System.Web.UI.WebControls.BoundField @__field7;
            @__field7 = this.__BuildControl__control27();
            __ctrl.Add(@__field7);
            global::System.Web.UI.WebControls.TemplateField @__field8;
            @__field8 = this.__BuildControl__control29();
            __ctrl.Add(@__field8);
        }
        
        /// <summary>
        /// Colours for ordinary rows. Every second row uses the AlternatingRowStyle background set
        /// by __BuildControl__control40 instead.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            __ctrl.Wrap = false;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        /// <summary>
        /// Builds the grid with sorting and paging enabled, 12 rows per page, fixed columns, the
        /// built-in pager hidden and base-class handlers for row binding and sorting. No data
        /// source is assigned in this method; rows appear only after DataSource is set and DataBind
        /// is called.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Plain (non-bindable) template builder, because the empty-data message needs no data
            // item, unlike the item templates.
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            // With paging on, the grid renders only the rows of PageIndex; since the built-in
            // pager is hidden, PageIndex changes only through server code.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Must stay equal to the "12" printed in the rows-per-page text in __Renderform1. For
            // example, 30 records at 12 per page give pages of 12, 12 and 6 rows, so PageCount is
            // 3.
            @__ctrl.PageSize = 12;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // The style helpers run after the fixed properties. Each one fills a style or
            // collection object the grid already owns, so their order relative to one another does
            // not matter.
            this.__BuildControl__control6(@__ctrl.PagerSettings);
            this.__BuildControl__control7(@__ctrl.FooterStyle);
            this.__BuildControl__control8(@__ctrl.Columns);
            this.__BuildControl__control36(@__ctrl.RowStyle);
            this.__BuildControl__control37(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control38(@__ctrl.PagerStyle);
            // The grid-level header style colours the header row, while each column's own
            // HeaderStyle adds the newtitle class and white text to its cell.
            this.__BuildControl__control39(@__ctrl.HeaderStyle);
            this.__BuildControl__control40(@__ctrl.AlternatingRowStyle);
            // RowDataBound fires for every row as it is bound, including the header row. Sorting
            // fires on header clicks, and a grid with no data source control throws if Sorting is
            // left unhandled.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__ctrl;
        }
        
        /// <summary>
        /// First-page link. All four pager links share PagerButtonClick, and the only settings that
        /// tell them apart are their IDs and CommandArgument, which is "first" here.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnFirst() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnFirst = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFirst";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "first";

            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("首页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Previous-page link; same handler as btnFirst, with CommandArgument "prev".
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnPrev() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrev";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "prev";

            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("上一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Next-page link; same handler, CommandArgument "next".
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNext";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "next";

            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("下一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-page link; same handler, CommandArgument "last".
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnLast() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnLast = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLast";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "last";

            object @__parser = @__ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("尾页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-number box, 25 px wide. Nothing here limits its content to digits, so its posted
        /// text can be any string.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGoPage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GoPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GoPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Jump button. It posts back and raises Button1_Click1, and GoPage's text arrives in the
        /// same posted form.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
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
        /// Builds the form with fourteen server children and no literal children: doing, IMG2,
        /// ImageButton3, IMG1, StartTime, EndTime, Button2, GridView1, the four pager links, GoPage
        /// and Button1. Their collection indices therefore run 0 to 13 in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";

            object @__parser = @__ctrl;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldoing();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2 = this.__BuildControlIMG2();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.__BuildControlImageButton3();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl4 = this.__BuildControlIMG1();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlStartTime();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlEndTime();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.WebControls.Button @__ctrl7 = this.__BuildControlButton2();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.GridView @__ctrl8 = this.__BuildControlGridView1();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.WebControls.LinkButton @__ctrl9 = this.__BuildControlbtnFirst();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.__BuildControlbtnPrev();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.WebControls.LinkButton @__ctrl11 = this.__BuildControlbtnNext();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.WebControls.LinkButton @__ctrl12 = this.__BuildControlbtnLast();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControlGoPage();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl13);

            global::System.Web.UI.WebControls.Button @__ctrl14 = this.__BuildControlButton1();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl14);

            // All markup between these children comes from __Renderform1, which is why no literal
            // controls are added to the form.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by placing fixed strings, resource slices and urlstr between the
        /// children at indices 0 to 13, then writes the record count, current page and page count
        /// held by the base class. The indices must match the add order in __BuildControlform1.
        /// </summary>
        private void __Renderform1(HtmlTextWriter __w, Control parameterContainer) {
            __w.Write("\r\n  \r\n  \r\n  ");
            parameterContainer.Controls[0].RenderControl(__w);
            // The resource slices in this method follow one another: 12416 + 956 = 13372, and
            // 13372 + 466 = 13838, the offset used after child 3. Each slice begins where the
            // previous one ended, through the last offset 16499.
            this.WriteUTF8ResourceString(__w, 12416, 956, true);
            __w.Write(urlstr);
            this.WriteUTF8ResourceString(__w, 13372, 466, false);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</a>\r\n                                   ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                                  <a href=\"javascript:void(0)\">");
            parameterContainer.Controls[3].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 13838, 900, false);
            parameterContainer.Controls[4].RenderControl(__w);
            // Writes the date-picker image for the start box. Its onclick takes its own id
            // "StartTime_HelpButton", finds '_HelpButton' at index 9, keeps characters 0 to 8 to
            // get "StartTime" and passes that to DateSelect.
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<A href=\"javascript:void(0)\"><IMG id=\"StartTime_HelpButton\" onclick=\"Jscript:var sID ;sID = event.srcElement.id; sID = sID.substring(0,sID.lastIndexOf(\'_HelpButton\'));DateSelect(sID);\"src=\"../images/FDJ.gif\" border=\"0\"></A> 至");
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 14738, 277, true);
            parameterContainer.Controls[6].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15015, 298, false);
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15313, 1186, false);
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n                                      &nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n                                      ");
            parameterContainer.Controls[13].RenderControl(__w);
            // The rows-per-page figure is fixed text and is not read from GridView1.PageSize.
            __w.Write("\r\n                                      &nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp;共有<font color=red>");
            // CountsLabel, CurrentlyPageLabel and AllPageLabel are instance fields of the base
            // class, read at render time. They show whatever values they hold when this runs, so
            // the event handlers must assign them before rendering.
            __w.Write(this.CountsLabel);
            __w.Write("</font>条数据&nbsp;&nbsp;当前为第<font color=red>");
            __w.Write(this.CurrentlyPageLabel);
            __w.Write("</font>页 \r\n                                      &nbsp;&nbsp; 共<font color=red>");
            __w.Write(this.AllPageLabel);
            // The resource offset is still 16499 because the counters and strings written since
            // the previous slice come from code, not from the resource.
            this.WriteUTF8ResourceString(__w, 16499, 535, false);
        }
        
        /// <summary>
        /// Builds the whole page tree: page-level literals carry the doctype and the html and body
        /// tags, with the head and the form between them. The page has no render method of its own,
        /// so these five children render in collection order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(humanmanage_htchanage_list_aspx __ctrl) {
            // Event validation is turned off before any child exists, so posted values and
            // postback events are not checked against what was rendered.
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before the tree is built, so the CurrentCulture used later by
            // the binding handlers and the date format is whatever it sets, if it sets one.
            this.InitializeCulture();

            object @__parser = __ctrl;

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);

            ((global::System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n\r\n"));
        }
        
        /// <summary>
        /// Sets the page up in a fixed order: base initialisation, the resource pointer, the
        /// control tree, then the file dependencies.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must come before __BuildControlTree, because the literal inside the doing div
            // is cut from the resource while the tree is being built.
            this.SetStringResourcePointer(humanmanage_htchanage_list_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the two file dependencies to this request's response.
            this.AddWrappedFileDependencies(humanmanage_htchanage_list_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a constant that identifies this page type, for example when view state is
        /// checked against the page that produced it.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1184188629;
        }
        
        /// <summary>
        /// Passes the request straight to the base implementation; this override adds nothing to
        /// the inherited processing.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
