/*
 * Builds the control tree for ~/OpenWindows/open_Username_two.aspx on the open_Username_two base
 * class. Inside a post-back form it places a status div, a hidden text box, a DropDownList named
 * Unit, a name keyword box with a query button, and a paged GridView. Markup taken from a string
 * resource joins these controls. Each grid row offers a radio input whose value is username and
 * realname joined by "|", next to a realname column. The first constructor run fills statics with
 * the resource and the file dependencies. FrameworkInitialize sets the resource pointer before it
 * builds the tree that reads from it.
 */
namespace ASP {
    using System;
    using garmerix.OpenWindows;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Page handler class. The open_Username_two base class provides the control fields assigned
    /// below and the Button4_Click and GridView1_PageIndexChanging handlers. IRequiresSessionState
    /// makes session state available for each request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_username_two_aspx : garmerix.OpenWindows.open_Username_two, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Status div assigned in __BuildControldoing. It is the only control field declared here;
        /// requeststr, Unit, name, Button4, GridView1 and Form1 are inherited.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Guards the one-time fill of the two statics below. After the first instance sets it,
        /// later constructors skip the resource read and the dependency lookup.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource shared by every instance; resource-based literals copy their text out of
        /// it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list, reused on every FrameworkInitialize call.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for each new page instance. It sets the virtual path, fills the static caches only
        /// on first use, and raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_username_two_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/OpenWindows/open_Username_two.aspx";
            if ((global::ASP.openwindows_open_username_two_aspx.__initialized == false)) {
                global::ASP.openwindows_open_username_two_aspx.__stringResource = this.ReadStringResource();
                // The page's own markup plus ~/public/pleasewait.htm, so a change to either file
                // counts as a change to this page.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_Username_two.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_username_two_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_username_two_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds; 30000000 seconds is roughly 347 days, and it
            // is applied on every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast expects a DefaultProfile.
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
        /// Creates the div "doing" with CSS class "tddisp", stores it in the doing field, and fills
        /// it from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // 628 characters from offset 7692; false marks the text as not ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7692, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden text box. DISPLAY: none keeps it off screen, but its contents are still submitted
        /// with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            @__ctrl.Attributes["style"] = "DISPLAY: none";
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down list stored in the inherited Unit field, 224 px wide. No items are added here,
        /// so it starts empty when the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlUnit() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.Unit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Unit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(224, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword text box, placed after the "名称关键字：" label literal in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Query button with class "button_blue" that posts back to Button4_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            // Detaching before attaching ensures Button4_Click is subscribed once, even if this
            // builder runs twice on one instance.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-data template body. It appears in place of rows when the grid is bound to a source
        /// with no records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n" +
                            "                                        <font color=\"white\">无相关数据！</font></div>\r\n" +
                            "                                "));
        }
        
        /// <summary>
        /// Footer colors: RGB(198,195,198) background and black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Literal for a row's radio input, with 3 static and 2 bound pieces. They interleave as
        /// static 0, bound 0, static 1, bound 1, static 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // For username "u1" and realname "R" the row renders <input id="Radio1" type="radio"
            // value="u1|R" name="Rad" />. The shared name "Rad" lets one radio be checked across
            // all rows.
            __ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\"");
            __ctrl.SetStaticString(1, "|");
            __ctrl.SetStaticString(2, "\" name=\"Rad\" />\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return __ctrl;
        }
        
        /// <summary>
        /// DataBinding handler. It pulls username into slot 0 and realname into slot 1 from the
        /// current row's record.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            System.Web.UI.IDataItemContainer Container;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The literal's BindingContainer is its grid row. The cast needs an
            // IDataItemContainer, whose DataItem is the record bound to that row.
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Each value is attribute-encoded, escaping quotes, ampersands and <, so it cannot end
            // the value attribute early. A null field becomes an empty string, giving for example
            // value="u1|".
            __ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "username"), global::System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "realname"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body, run once per data row so every row gets its own radio literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
            __ctrl.CssClass = "newtitle";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Radio column: a template field headed "选择", with cells centered and 30 px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // No extract method is passed, so the template renders only and reads no values back
            // from the row on postback.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control8(@__ctrl.ItemStyle);
            this.__BuildControl__control9(@__ctrl.HeaderStyle);
            this.__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
            __ctrl.CssClass = "newtitle";
        }
        
        /// <summary>
        /// Text column bound to realname, headed "名称"; its SortExpression is the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "realname";
            @__ctrl.HeaderText = "名称";
            @__ctrl.SortExpression = "realname";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Column order is radio first, realname second. AutoGenerateColumns is off, so no other
        /// columns appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Data rows are RGB(251,252,254) with black text. Alternating rows, set by
        /// __BuildControl__control17, are RGB(230,237,247), which gives the striped look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(195)), ((int)(206)));
            __ctrl.ForeColor = System.Drawing.Color.Transparent;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            __ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        /// <summary>
        /// Builds the results grid: skin, empty-data template, layout and colors, columns, row
        /// styles, and the paging handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Wraps __BuildControl__control2 as the template used when there is no data to show.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            // Paging is enabled, so page links raise PageIndexChanging. GridView throws if that
            // event has no handler while bound without a data source control, hence the
            // subscription below.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Inline style on the rendered table that only sets the font size.
            @__ctrl.Attributes["Style"] = "font-size: 12px";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Helpers edit the grid's own style objects in place. Each touches a different style,
            // so the call order does not matter.
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control13(@__ctrl.RowStyle);
            this.__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            this.__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            // Remove-then-add keeps exactly one paging handler, as with the button.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form. Children render in the order they are added here, so
        /// reordering calls reorders the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t \r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Resource slices follow each other: 7692+628=8320, 8320+600=8920 and 8920+817=9737.
            // Changing text inside the resource would shift every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8320, 600, false));
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.__BuildControlUnit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("名称关键字："));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl5 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the search row's cell and opens the centered cell that holds the grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl6 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8920, 817, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder. It sets page options, then adds the leading markup, the form and the
        /// closing tags as top-level children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(openwindows_open_username_two_aspx __ctrl) {
            // Event validation is off, so postback arguments are not checked against the values
            // registered at render time.
            __ctrl.EnableEventValidation = false;
            // Runs before controls are created, so a culture set by an InitializeCulture override
            // applies while they are built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Leading markup: 1866 characters starting at 9737, directly after the form's last
            // slice (8920+817).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9737, 1814, false));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// Page hook that fixes the build order: base setup, resource pointer, control tree,
        /// dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Has to run before __BuildControlTree, since every resource-based literal reads from
            // this pointer.
            this.SetStringResourcePointer(global::ASP.openwindows_open_username_two_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the cached list, so both the page markup and pleasewait.htm are recorded as
            // dependencies of this page.
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_username_two_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Fixed number the page framework uses to identify this page type; it is the same on every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1321311851;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It passes the request to Page.ProcessRequest, which drives the
        /// page life cycle, including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
