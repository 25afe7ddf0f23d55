/*
 * Builds the control tree for the page at ~/OpenWindows/open_PeiXunJG.aspx on top of the
 * open_PeiXunJG base class. Static HTML comes from slices of a string resource. Between those
 * slices sit a post-back form with a status div, a search text box and button, a paged GridView
 * and a hidden text box. Each grid row renders a radio input whose value joins the row's Number
 * and JiGouMC with "|", next to a JiGouMC text column. The constructor caches the resource and the
 * file dependencies in statics once per class. FrameworkInitialize must set the resource pointer
 * before building the tree, because every resource-based literal reads from it.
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
    /// Page handler class. Inheriting open_PeiXunJG supplies the control fields and the
    /// Button4_Click and GridView1_PageIndexChanging handlers wired below. IRequiresSessionState
    /// makes the runtime load session state for each request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_peixunjg_aspx : garmerix.OpenWindows.open_PeiXunJG, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Status div filled by __BuildControldoing. It is the only control field declared in this
        /// class; name, Button4, GridView1, requeststr and Form1 are inherited.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Becomes true after the first constructor run, so the resource read and the dependency
        /// lookup happen once per class rather than once per request.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource shared by all instances of this page; each resource-based literal copies
        /// its text out of it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list, handed to AddWrappedFileDependencies on every
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for each new page instance. It fixes the virtual path, fills the static caches only
        /// on first use, and raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_peixunjg_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/OpenWindows/open_PeiXunJG.aspx";
            if ((global::ASP.openwindows_open_peixunjg_aspx.__initialized == false)) {
                global::ASP.openwindows_open_peixunjg_aspx.__stringResource = this.ReadStringResource();
                // Two entries: the page's own markup and ~/public/pleasewait.htm, so a change to
                // either file is tracked as a dependency of this page.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_PeiXunJG.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_peixunjg_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_peixunjg_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days; it is set on every
            // instance, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast expects Context.Profile to be a
        /// DefaultProfile.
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
        /// Creates the div with id "doing" and CSS class "tddisp", stores it in the doing field,
        /// and gives it one literal child taken from the string resource.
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
            // Copies 628 characters starting at offset 35388 of the string resource; false marks
            // the text as not ASCII-only.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35388, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Search text box. The stylesheet theme is applied first, so properties assigned
        /// afterwards win over the skin's defaults.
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
        /// Query button styled with class "button_blue"; the Text literal is its caption.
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
            // Removing the handler before adding it keeps Button4_Click attached only once, even
            // if this builder runs again on the same instance.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the empty-data template. When the grid is bound to a source with no rows, it
        /// renders this centered white message instead of data rows.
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
        /// Footer colors: grey background RGB(198,195,198) with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Literal for one row's radio input, with 3 static and 2 data-bound pieces. They render
        /// alternately: static 0, bound 0, static 1, bound 1, static 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            // Assembled output for Number 12 and JiGouMC "A" is <input id="Radio1" type="radio"
            // value="12|A" name="Rad"/>. Every row shares the name "Rad", so the browser allows
            // one checked radio across the grid.
            __ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\"");
            __ctrl.SetStaticString(1, "|");
            __ctrl.SetStaticString(2, "\" name=\"Rad\"/>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return __ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the radio literal. It reads Number and JiGouMC from the row's
        /// data item and fills bound slots 0 and 1.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            System.Web.UI.IDataItemContainer Container;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the row holding the literal, and its DataItem is that row's
            // record. The cast requires the literal to sit inside an IDataItemContainer such as a
            // GridViewRow.
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // HtmlAttributeEncode escapes quotes, ampersands and < so a field value cannot end the
            // value attribute early. A null field converts to an empty string, giving for example
            // value="|A".
            __ctrl.SetDataBoundString(0, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Number"), global::System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(1, global::System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "JiGouMC"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body, invoked once per data row; each row gets its own fresh radio
        /// literal.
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
        /// First column: a template field holding the radio, with header text "选择", centered in a
        /// 30 px cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null extract method means the template only renders; nothing is read back from
            // the row's controls on postback.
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
        /// Second column shows the JiGouMC field as text; its SortExpression names the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "JiGouMC";
            @__ctrl.HeaderText = "培训机构";
            @__ctrl.SortExpression = "JiGouMC";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order, radio first and JiGouMC second. With
        /// AutoGenerateColumns off, these two are the grid's only columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Normal data rows are near-white RGB(251,252,254). Alternating rows use RGB(230,237,247)
        /// from __BuildControl__control17, so the two shades stripe the table.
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
        /// Creates the results grid: skin, empty-data template, layout and colors, the two columns,
        /// the row styles, and the paging handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The template is only instantiated when the bound data has no rows.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            // With paging on, page links raise PageIndexChanging. GridView throws if that event is
            // unhandled while it is bound without a data source control, which is why the handler
            // is attached at the end.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // Adds an inline style attribute to the rendered table; it sets only the font size.
            @__ctrl.Attributes["Style"] = "font-size: 12px";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Each helper receives a style object owned by the grid and edits it in place. Every
            // call targets a different style, so their order has no effect.
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control13(@__ctrl.RowStyle);
            this.__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            this.__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            // Same remove-then-add step as the button, keeping a single paging handler.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden text box. DISPLAY: none hides it on screen, but its value is still posted with
        /// the form, so the server can read whatever it holds.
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
        /// Builds the post-back form. Markup slices and controls are added as children in render
        /// order, so moving a call moves that part of the page.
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
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t  \r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource slices run back to back: 35388+628=36016, 36016+615=36631 and
            // 36631+715=37346. Text edited inside the resource would shift every later range.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36016, 615, false));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the search row's cell and opens the centered two-column cell that holds the
            // grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            System.Web.UI.WebControls.GridView @__ctrl4 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36631, 715, false));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td height=\"22\" background=\"../images/show_02.gif\">\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. It sets page options, then adds the leading markup, the form and the
        /// closing tags as the page's top-level children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(openwindows_open_peixunjg_aspx __ctrl) {
            // Turns off event validation, so postback arguments are not checked against the values
            // registered when the page rendered.
            __ctrl.EnableEventValidation = false;
            // Called before any control exists, so a culture chosen by an InitializeCulture
            // override is already in place while the controls are built.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The leading markup is 1866 characters from offset 37346, the range right after the
            // form's last slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37346, 1866, false));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// Page hook that builds everything in a set order: base setup, resource pointer, control
        /// tree, then dependencies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because every CreateResourceBasedLiteralControl
            // call reads from the resource set here.
            this.SetStringResourcePointer(global::ASP.openwindows_open_peixunjg_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the cached list, so the page markup and pleasewait.htm are both recorded
            // as files this page depends on.
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_peixunjg_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to identify this page type; it is
        /// the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1969926769;
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler. It hands the request to Page.ProcessRequest, which runs
        /// the page life cycle, including FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
