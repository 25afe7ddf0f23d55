/*
 * Builds a web form in which a user enters a card number, presses a query button and picks one row
 * from a paged grid of results, and it renders a "processing" notice and a block of read-only
 * boxes around them. The constructor records the page's virtual path and, for the first instance
 * only, loads the shared string resource and file dependencies into static fields.
 * FrameworkInitialize then builds the control tree: __BuildControlTree adds the outer HTML, and
 * __BuildControlForm1 adds the form's children in page order. Each child is made by its own
 * builder method, which stores the new control in the matching base-class field. The button click
 * and the grid's page change are routed to handlers in the base class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ASP {
    
    
    /// <summary>
    /// Derives from the base class open_Respon, which declares the control fields this class fills
    /// in and the Button4_Click and GridView1_PageIndexChanging handlers. Implementing
    /// IRequiresSessionState gives each request read and write access to session state.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_respon_aspx : global::garmerix.OpenWindows.open_Respon, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div that shows the processing notice; it is assigned in __BuildControldoing
        /// while the tree is being built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Static flag shared by every instance of the page type; once it is true, the constructor
        /// skips reloading the string resource and file dependencies.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Loaded once by the first constructor and passed to SetStringResourcePointer in each
        /// instance's FrameworkInitialize.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped once from the two paths set in the constructor, then added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_respon_aspx() {
            string[] dependencies;
            // Set on every instance, before the one-time block, so each page knows its own virtual
            // path.
            this.AppRelativeVirtualPath = "~/OpenWindows/open_Respon.aspx";
            // Runs only while the static flag is false; the flag is set last, after both static
            // fields hold values.
            if ((global::ASP.openwindows_open_respon_aspx.__initialized == false)) {
                global::ASP.openwindows_open_respon_aspx.__stringResource = this.ReadStringResource();
                // Lists the page itself and the waiting page that the processing notice links to;
                // a change to either file invalidates the page.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_Respon.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_respon_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_respon_aspx.__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30000000 is about 347 days (30000000 / 86400
            // ≈ 347.2). ASP.NET enforces this limit only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the context's profile to DefaultProfile; if the profile is some other type, the
        /// cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Exposes the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the "doing" div with CSS class tddisp. Its only child is a literal holding an
        /// image, a processing message and a link to ../public/pleasewait.htm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The markup is static text added as one LiteralControl, so nothing in it is a server
            // control.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <img alt=\"\" src=\"../img/aram.gif\" />\r\n                            正在处理……<br />\r\n                            <a href=\"../public/pleasewait.htm\">请求尚未响应，请您等一下！<a>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the requeststr text box. The inline style DISPLAY: none hides it on screen, but
        /// it still renders as an input, so its value is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            // The page's stylesheet-theme skin is applied before ID and the other properties are
            // set, so any value set afterwards overrides the skin.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "requeststr";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the name text box, which sits directly after the card-number label in the form
        /// and has no styling of its own beyond the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "name";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the query button with CSS class button_blue; clicking it posts the form back and
        /// raises Button4_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder ran twice on the same control.
            @__ctrl.Click -= new global::System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new global::System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the grid's empty-data template. It shows a centered white "no related data"
        /// message when the bound data has no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }

        /// <summary>
        /// Footer style for the grid as a whole: a light grey background and black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds the radio button for one grid row. DataBoundLiteralControl(3, 2) holds 3 static
        /// strings and 2 bound strings, rendered in turn as static0, bound0, static1, bound1,
        /// static2. For a row with id 42 and name X, the output is an input whose value is '42|X'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Every row uses the same name "Rad", so the browser treats all the buttons as one
            // group and at most one can be checked.
            @__ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\'");
            // The pipe placed between the bound id and the bound name lets the posted value be
            // split back into those two parts.
            @__ctrl.SetStaticString(1, "|");
            @__ctrl.SetStaticString(2, "\' name=\"Rad\"  />\r\n                                        ");
            // The strings are filled when DataBinding fires, which happens once per row when the
            // grid is data-bound.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }

        /// <summary>
        /// Reads the "id" and "name" fields from the row's data item with DataBinder.Eval and
        /// converts each one to text using the current culture. A null field gives an empty string,
        /// and a missing field makes Eval throw.
        /// </summary>
        public void __DataBind__control7(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            global::System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the grid row, which exposes the data item it was created
            // from.
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Bound slot 0 lands between static strings 0 and 1, so the id comes first in the
            // value attribute.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
            // Bound slot 1 lands between static strings 1 and 2, so the name follows the pipe.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "name"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// The item template's build method runs once for each grid row that is created, so every
        /// row gets its own radio literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Cells of the select column are centered, 30 pixels wide and allowed to wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = true;
        }

        /// <summary>
        /// Header of the select column: CSS class newtitle, white text, centered, with no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = global::System.Drawing.Color.White;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }

        /// <summary>
        /// Footer cells of the select column may wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }

        /// <summary>
        /// Builds the select column. Its item template holds the per-row radio button, and its
        /// header text reads "select".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The extract method is null, so the template supports one-way binding only and
            // returns no values for two-way binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control8(@__ctrl.ItemStyle);
            this.__BuildControl__control9(@__ctrl.HeaderStyle);
            this.__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Header of the name column: CSS class newtitle, white text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = global::System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }

        /// <summary>
        /// Builds the name column. It shows each row's "name" field under the "name" header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "name";
            @__ctrl.HeaderText = "名称";
            // The sort expression only takes effect if sorting is turned on for the grid;
            // AllowSorting is not set in this file.
            @__ctrl.SortExpression = "name";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the columns in display order: the radio select column first, then the name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Normal rows have a near-white background with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
        }

        /// <summary>
        /// The selected row is shown in bold white text on a purple background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }

        /// <summary>
        /// The pager row is right-aligned and uses transparent text on a blue-grey background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(195)))), ((int)(((byte)(206)))));
            __ctrl.ForeColor = global::System.Drawing.Color.Transparent;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// The header row is shown in bold, pale lavender text on a dark purple background, with no
        /// wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            __ctrl.Wrap = false;
        }

        /// <summary>
        /// Alternate rows get a pale blue background, which stripes the rows against the normal row
        /// style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }

        /// <summary>
        /// Creates the results grid. Paging is on, so it shows PageSize rows at a time (10 unless
        /// set elsewhere). When the user clicks a pager link, the grid raises PageIndexChanging
        /// with the target page in e.NewPageIndex, and the base handler receives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            // This template is used only when the bound data source yields no rows; otherwise the
            // grid shows the columns below.
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            // Automatic columns are off, so the grid shows only the two columns added in
            // __BuildControl__control4, whatever fields the data holds.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.None;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            // The grid stretches to the full width of its container.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Each sub-style object is owned by the grid, so these calls change its style in place
            // rather than replacing it.
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control13(@__ctrl.RowStyle);
            this.__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            this.__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the post-back form and adds its children in rendered order: the processing div,
        /// the hidden requeststr box, the card-number label, the name box, the query button, the
        /// grid and then the closing static markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            // The form posts back to the page itself, so the button click and pager clicks reach
            // this same page.
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t  \r\n            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldoing();
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlrequeststr();
            __parser.AddParsedSubObject(@__ctrl2);
            // Static markup that opens a table row and shows the card-number label in front of the
            // name box.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <tr>\r\n                        <td height=\"30\" colspan=\"2\" align=\"right\"  background=\"../img/khd_r1_c5.gif\">\r\n                            <table width=\"100%\"  border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                <tr>\r\n                                    <td width=\"50%\">\r\n                                        &nbsp;&nbsp;  市民卡号：\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControlname();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(@__ctrl4);
            // Closes the row that holds the search controls and opens the cell that holds the
            // grid.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            global::System.Web.UI.WebControls.GridView @__ctrl5;
            @__ctrl5 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(@__ctrl5);
            // The read-only inputs in this literal are plain HTML, not server controls. They carry
            // only an id and no name, so the browser does not submit them with the form, and only
            // client script can read or fill them. Text2 starts with a fixed value, and the rest
            // start empty.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;\r\n                        </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td align=left width=\"1%\" background=\"../img/khd_r1_c3.gif\">\r\n                                </IMG></td><TD align=left width=\"99%\"  class=newtitle \r\n                                background=\"../img/khd_r1_c5.gif\" >市民卡医疗细项&nbsp; </TD>\r\n\t\t\t\t\r\n\t\t\t\t            <tr>\r\n                            <td align=\"center\" style=\"height: 37px\">\r\n                               本市  <input id=\"Text2\" type=\"text\" readonly=\"readonly\" value=\"跨省\"/>\r\n                                <input id=\"Text1\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text3\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text4\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text5\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text6\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text7\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text8\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text9\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text10\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text11\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text12\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text13\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text14\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text15\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text16\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text17\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text18\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text19\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text20\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text21\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text22\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text23\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text24\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text25\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text26\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text27\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text28\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text29\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text30\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text31\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text32\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text33\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text34\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text35\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text36\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text37\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text38\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text39\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text40\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text41\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text42\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text43\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text44\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text45\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text46\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text47\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text48\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text49\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text50\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text51\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text52\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text53\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text54\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text55\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text56\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text57\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text58\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text59\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text60\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text61\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text62\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text63\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text64\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text65\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text66\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text67\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text68\" type=\"text\" readonly=\"readonly\"/>\r\n                                <input id=\"Text69\" type=\"text\" readonly=\"readonly\"/>\r\n                            </td>\r\n                     \r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\r\n\t\t\t\t</tbody>\r\n                                </TR></TBODY>\r\n                        </TABLE>\r\n\t\t\r\n                    </TABLE>\r\n                \r\n                \r\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// Sets up the page itself. Event validation is turned off, and the culture is set up
        /// before any child control exists. It then adds the opening HTML and body table, the form,
        /// and the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.openwindows_open_respon_aspx __ctrl) {
            // With event validation off, the page does not check posted values against the values
            // it registered while rendering.
            __ctrl.EnableEventValidation = false;
            // Runs InitializeCulture before the control tree is built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n<HTML xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t<HEAD>\r\n\t</HEAD>\r\n\t<BODY leftMargin=\"0\" topMargin=\"0\">\r\n\t\t<TABLE height=\"100%\" cellSpacing=\"0\" cellPadding=\"0\" width=\"100%\" border=\"0\">\r\n\r\n                <tr valign=\"top\">\r\n                      <td width=\"100%\"> \r\n    \r\n         \t\r\n            \r\n            \r\n\t"));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }

        /// <summary>
        /// Called once by the page framework when each page instance is set up, before any request
        /// processing. The order matters: the string resource pointer is set before the tree is
        /// built, and the shared file dependencies are attached to the instance afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 points at the start of the string resource that the first constructor
            // loaded into the static field.
            this.SetStringResourcePointer(global::ASP.openwindows_open_respon_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_respon_aspx.__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed constant rather than computing a hash, so every instance of this page
        /// type reports the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1678965815;
        }

        /// <summary>
        /// Hands the request to the base page, which runs the whole page life cycle: init, load,
        /// post-back events such as the button click and pager change, then render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
