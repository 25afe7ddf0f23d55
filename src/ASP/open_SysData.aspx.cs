/*
 * Builds and renders a popup search page on top of garmerix.OpenWindows.open_SysData. The page
 * holds a status block, a name box with a query button, a paged grid with a radio button and a
 * name per row, and a hidden text box. The constructor loads the string resource and the file
 * dependency list once per type into static fields. FrameworkInitialize then points the page at
 * that resource before building the control tree, because literal markup and render text are cut
 * from it. Form1's children are created in a fixed order and written by a custom render method
 * that finds them by index, so the two orders must stay in step.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// IRequiresSessionState gives each request read-write session access, and IHttpHandler lets
    /// this class itself serve requests for the page path.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_sysdata_aspx : garmerix.OpenWindows.open_SysData, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Set by __BuildControldoing; the div is Form1's first child and is written at index 0 by
        /// __RenderForm1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// False until the first instance has filled both static fields below; later constructors
        /// skip the load and reuse what is stored.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resource that every resource-based literal and each WriteUTF8ResourceString call reads
        /// from by offset and length; one object is shared by every instance.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Dependency list covering the page markup and the included wait page; each instance
        /// attaches it in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's virtual path, fills the static resource fields on first construction,
        /// and raises the script timeout for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_sysdata_aspx()
        {
            this.AppRelativeVirtualPath = "~/OpenWindows/open_SysData.aspx";
            if ((global::ASP.openwindows_open_sysdata_aspx.@__initialized == false))
            {
                global::ASP.openwindows_open_sysdata_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.openwindows_open_sysdata_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/OpenWindows/open_SysData.aspx",
                            "~/public/pleasewait.htm"});
                // Set only after both fields hold values, so a constructor that sees true can use
                // them at once.
                global::ASP.openwindows_open_sysdata_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so this value lets a request on this page run far
            // longer than the server's normal limit before it is stopped.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The cast throws if the configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the status div with class tddisp, fills it with one literal cut from the string
        /// resource, and stores it in the doing field before returning it to Form1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31577, 628, false));
            return @__ctrl;
        }

        /// <summary>
        /// Stores the search box in the inherited name field; Form1 renders it at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlname()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            // The skin is applied before ID and other properties are set, so any value set
            // afterwards overrides what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the query button labelled 查询 (query), styled button_blue; it renders at index 2
        /// and its click runs Button4_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            // Removing the handler before adding it keeps Button4_Click attached once, so a single
            // click runs it a single time.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Empty-data content for the grid: a centred white message 无相关数据！ (no related data), shown
        /// instead of rows when the bound data has no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Grey footer background with black text.
@__ctrl.BackColor = System.Drawing.Color.FromArgb(198, 195, 198);
 @__ctrl.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds one row's radio literal from two fixed strings and one bound slot, written as
        /// static 0, bound 0, static 1. For a row whose name is Admin, the value attribute reads
        /// Admin. Every row uses the same name Rad, so the rows' radios form one group and only one
        /// can be checked at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\'");
            @__ctrl.SetStaticString(1, "\' name=\"Rad\"/>\r\n                                        ");
            // Hooked to DataBinding so the slot is refilled each time its row is bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }

        /// <summary>
        /// Gets the row's data item from the literal's binding container and writes its name value
        /// into slot 0 using the current culture; a null value gives an empty string.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer @__container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(@__container.DataItem, "name"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template body for the select column: each row container it is instantiated into gets its
        /// own radio literal from __BuildControl__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Select cells are centred and 30 pixels wide.
@__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Select header uses the newtitle class with white, centred, unwrapped text.
@__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
@__ctrl.Wrap = true;
        }

        /// <summary>
        /// Builds the first column, headed 选择 (select), whose cells come from
        /// __BuildControl__control6. The null extract method means the template returns no values
        /// to the grid on update. Item, header and footer styles are filled by control8, control9
        /// and control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control5()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.@__BuildControl__control8(@__ctrl.ItemStyle);
            this.@__BuildControl__control9(@__ctrl.HeaderStyle);
            this.@__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Name column header uses newtitle with white, unwrapped text.
@__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }

        /// <summary>
        /// Second column shows each item's name field as plain text under 名称 (name), with name as
        /// its sort expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control11()
        {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "name";
            @__ctrl.HeaderText = "名称";
            @__ctrl.SortExpression = "name";
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the columns in display order, select then name; with AutoGenerateColumns off these
        /// are the grid's only columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Normal rows get a near-white background.
@__ctrl.BackColor = System.Drawing.Color.FromArgb(251, 252, 254);
 @__ctrl.ForeColor = System.Drawing.Color.Black;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {@__ctrl.BackColor = System.Drawing.Color.FromArgb(148, 113, 222);
            // Selected rows get bold white text on purple.
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Pager row is right-aligned on a blue-grey background.
@__ctrl.BackColor = System.Drawing.Color.FromArgb(148, 195, 206);
 @__ctrl.ForeColor = System.Drawing.Color.Transparent;
 @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {@__ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            // Grid header: bold, unwrapped, light text on dark blue.
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(231, 231, 255);
            @__ctrl.Wrap = false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
// Alternating rows use a light blue that replaces the row background on every second row.
@__ctrl.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
        }

        /// <summary>
        /// Builds the result grid. GridLines is off, and CellSpacing is 1 over a blue BackColor, so
        /// the blue shows through the 1-pixel gaps as lines between cells. Footer, columns, row,
        /// selected, pager, header and alternating styles are filled in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1()
        {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            // GridView raises an exception on paging unless PageIndexChanging is handled;
            // GridView1_PageIndexChanging in the base class is attached below.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(77, 119, 177);
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(77, 119, 177);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control3(@__ctrl.FooterStyle);
            this.@__BuildControl__control4(@__ctrl.Columns);
            this.@__BuildControl__control13(@__ctrl.RowStyle);
            this.@__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control15(@__ctrl.PagerStyle);
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            this.@__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            // Removing before adding keeps a single subscription to the page-change handler.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden request box stored in requeststr; inline display none hides it, but its value
        /// still posts back with the form, and it renders at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlrequeststr()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }

        /// <summary>
        /// Builds the post form and adds five children in the order doing, name, Button4,
        /// GridView1, requeststr. No literal text is added between them because __RenderForm1
        /// writes that text itself. Inserting or moving a child here shifts the indices that method
        /// uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Button @__ctrl3 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl5);

            // Replaces the form's default child rendering with __RenderForm1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderForm1));

            return @__ctrl;
        }
        /// <summary>
        /// Writes the form body by interleaving fixed text and resource slices with the five
        /// children taken by index: 0 status div, 1 name box, 2 query button, 3 grid, 4 hidden
        /// request box.
        /// </summary>
        private void @__RenderForm1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
@__w.Write("\r\n\t\t  \r\n            ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Resource slices are written as UTF-8 straight to the output.
            this.WriteUTF8ResourceString(@__w, 32205, 274, false);
            // The typename field from the base class is written straight between two resource
            // slices, so whatever it holds at render time appears in the page heading area.
            @__w.Write(this.typename);
            this.WriteUTF8ResourceString(@__w, 32479, 329, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                            ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            ");
            // The grid renders inside a centred two-column cell.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 32808, 715, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td height=\"22\" background=\"../images/show_02.gif\">\r\n\t\t\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t");
        }

        /// <summary>
        /// Builds the page as a leading resource slice, then Form1, then a literal that closes the
        /// body and HTML elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.openwindows_open_sysdata_aspx @__ctrl)
        {

                // With event validation off, posted values are not checked against what the server
                // rendered.
                @__ctrl.EnableEventValidation = false;

            // Runs before any child is built, so culture set by an override of InitializeCulture
            // is in place for the whole tree.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33523, 1865, false));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }

        /// <summary>
        /// The resource pointer must be set before __BuildControlTree runs, because the tree
        /// builders cut literals from that resource; dependencies are attached after the tree is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.openwindows_open_sysdata_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_sysdata_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value that the page framework uses to identify this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 26120589;
        }

        /// <summary>
        /// Hands the request to the base page, which runs the full page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
