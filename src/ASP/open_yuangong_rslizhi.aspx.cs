/*
 * Builds the control tree for an employee lookup page: a form holding a "doing" div, a hidden text
 * box, a "Unit" drop-down list, a name keyword box, a search button and a paged grid. Each grid
 * row starts with a radio button whose value joins nine fields of the row's data item with "|".
 * The constructor loads the string resource and file dependencies once into static fields, and
 * FrameworkInitialize then points the page at that resource before building the tree, because
 * several literal blocks are read from it. Searching and paging run through the Button4_Click and
 * GridView1_PageIndexChanging handlers, which the base class supplies.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace ASP
{
    /// <summary>
    /// Page class for "~/OpenWindows/open_YuanGong_RSLiZhi.aspx". It needs session state through
    /// IRequiresSessionState, serves requests as an IHttpHandler, and inherits the fields it fills
    /// (requeststr, Unit, name, Button4, GridView1, Form1) and its event handlers from
    /// open_YuanGong_RSLiZhi.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_yuangong_rslizhi_aspx : garmerix.OpenWindows.open_YuanGong_RSLiZhi, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// The "doing" div built by __BuildControldoing; of the controls set in this class, it is
        /// the only one whose field is declared here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Set to true once the static resource and dependency fields below are filled, so later
        /// instances skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read in the constructor; FrameworkInitialize passes it to
        /// SetStringResourcePointer so CreateResourceBasedLiteralControl can take markup blocks
        /// from it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the two files the page depends on; it is attached to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for every page instance. It sets the virtual path, fills the shared static fields
        /// on the first pass only, and sets the script timeout on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_yuangong_rslizhi_aspx()
        {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/OpenWindows/open_YuanGong_RSLiZhi.aspx";
            // The static fields are filled only while the flag is false; the flag is set last,
            // after both values are stored.
            if ((global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__initialized == false))
            {
                global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_YuanGong_RSLiZhi.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // The page file and "~/public/pleasewait.htm" are recorded as dependencies, so a
                // change to either file counts as a change to this page.
                global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. It is set per instance, outside the one-time
            // block, so every request gets this limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Gives typed access to the current context's profile as a DefaultProfile; the cast fails
        /// if the configured profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the "doing" div with class "tddisp" and stores it in the doing field before
        /// setting its properties. Its only content is a markup block from the string resource.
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
            // The content comes from the resource that FrameworkInitialize selects, so this must
            // run after SetStringResourcePointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48356, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the requeststr text box and stores it in the inherited field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlrequeststr()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            // The theme skin is applied before the ID and attributes are set, so the values set
            // here override the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Unit" drop-down list, 224 pixels wide. No items are added here, so any
        /// items must come from the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlUnit()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.Unit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Unit";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(224D, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name keyword text box, which sits after the "姓名关键字：" label in the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlname()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button, labelled "查询", with the blue button style.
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
            // Removing the handler before adding it means Button4_Click is attached only once to
            // this control instance.
            @__ctrl.Click -= new System.EventHandler(Button4_Click); 
            @__ctrl.Click += new System.EventHandler(Button4_Click); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's empty-data template with a centred white "无相关数据！" message, which is
        /// shown when the bound data has no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    <div align=""center"">
                                        <font color=""white"">无相关数据！</font></div>
                                "));
        }
        
        /// <summary>
        /// Footer style for the whole grid: grey background with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the radio input for one row. It renders the 10 static strings alternating with 9
        /// data-bound strings, so the value becomes the nine fields joined by "|".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Space is reserved for 10 static and 9 bound parts. The static part at index i is
            // written before the bound part at index i, and the last static part closes the tag.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                           <input id=""Radio1"" type=""radio"" value='");
            // The separators at indexes 1 to 8 fall between the bound values. For a row with id 7
            // and GongHao "A01", the value starts "7|A01|…", and readers must split it by
            // position.
            @__ctrl.SetStaticString(1, "|");
            @__ctrl.SetStaticString(2, "|");
            @__ctrl.SetStaticString(3, "|");
            @__ctrl.SetStaticString(4, "|");
            @__ctrl.SetStaticString(5, "|");
            @__ctrl.SetStaticString(6, "|");
            @__ctrl.SetStaticString(7, "|");
            @__ctrl.SetStaticString(8, "|");
            // Every radio is named "Rad", so the browser lets only one row be selected at a time
            // across the whole grid.
            @__ctrl.SetStaticString(9, @"' name=""Rad"" />
                                        ");
            // The bound strings are filled only when the control data-binds, through
            // __DataBind__control7; before binding, only the static parts exist.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nine bound parts from the current row's data item, in a fixed order: id,
        /// GongHao, XingMing, XingBie, ShenFen, YinPinBMId, YinPinBM, YinPinZW, Zhiwu.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            System.Web.UI.IDataItemContainer Container;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the grid row that owns the template. Casting it to
            // IDataItemContainer gives access to that row's DataItem.
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // DataBinder.Eval looks up each field by name and fails if the data item has no such
            // field. A null or DBNull value converts to an empty string, so it shows up as an
            // empty segment between separators.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "GongHao"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingBie"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ShenFen"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(5, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "YinPinBMId"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(6, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "YinPinBM"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(7, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "YinPinZW"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(8, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "Zhiwu"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Template build method called once for each row that the TemplateField creates; it adds a
        /// fresh radio literal to that row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Style for the cells of the selection column: centred, 30 pixels wide, and allowed to
        /// wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Header style for the selection column: "newtitle" class, white, centred, with no
        /// wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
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
        /// Builds the "选择" selection column. Its item template places the radio literal in each
        /// row, and it applies item, header and footer styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control5()
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Passing null as the extract method means this template supplies no two-way-bound
            // values when the grid reads values back.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.@__BuildControl__control8(@__ctrl.ItemStyle);
            this.@__BuildControl__control9(@__ctrl.HeaderStyle);
            this.@__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the GongHao column; the two bound columns that follow use the same
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column showing GongHao under the header "工号", with GongHao as its sort expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control11()
        {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "GongHao";
            @__ctrl.HeaderText = "工号";
            @__ctrl.SortExpression = "GongHao";
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column showing XingMing under the header "姓名".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control13()
        {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "XingMing";
            this.@__BuildControl__control14(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column showing YinPinBM under the header "部门". Of the nine fields packed into the radio
        /// value, only three appear as visible columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YinPinBM";
            @__ctrl.HeaderText = "部门";
            @__ctrl.SortExpression = "YinPinBM";
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: selection, GongHao, XingMing, YinPinBM. Changing the
        /// order of these Add calls reorders the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Normal row style: near-white background with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Selected row style: purple background with bold white text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style: right-aligned links on a blue-grey background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(195)), ((int)(206)));
            @__ctrl.ForeColor = System.Drawing.Color.Transparent;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Grid header style: dark purple background with bold, light text and no wrapping. The
        /// columns' own header styles also set a CSS class and foreground colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Alternating row style: light blue background, applied to every other row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl)
        {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }

        /// <summary>
        /// Builds the results grid and stores it in GridView1. The skin is applied first, then the
        /// grid's own properties, then the columns, then the row styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1()
        {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Uses the "无相关数据！" template from __BuildControl__control2 when the bound source has
            // no rows.
            @__ctrl.EmptyDataTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            // Paging is on, so the grid raises PageIndexChanging. GridView requires a handler for
            // that event when it is bound without a data source control, which is why one is
            // attached below.
            @__ctrl.AllowPaging = true;
            // Only the four columns added in __BuildControl__control4 are rendered; the data
            // item's fields do not create columns of their own.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control3(@__ctrl.FooterStyle);
            this.@__BuildControl__control4(@__ctrl.Columns);
            this.@__BuildControl__control17(@__ctrl.RowStyle);
            this.@__BuildControl__control18(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control19(@__ctrl.PagerStyle);
            this.@__BuildControl__control20(@__ctrl.HeaderStyle);
            this.@__BuildControl__control21(@__ctrl.AlternatingRowStyle);
            // Removing the handler before adding it means GridView1_PageIndexChanging is attached
            // only once to this grid instance.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging); 
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging); 
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form. The order of the AddParsedSubObject calls is the order the
        /// pieces render: div, hidden box, markup, drop-down list, label, name box, button, table
        /// markup, grid, closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
		   
            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl2);
            // A markup block from the string resource, placed between the hidden box and the
            // drop-down list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48984, 600, false));
            global::System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlUnit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("姓名关键字："));
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the search row and opens a centred table cell that spans two columns for the
            // grid, so the search controls and the grid share one table.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"</td>
                    </tr>
                    <tr>
                        <td colspan=""2"" style=""height: 31px; text-align: center;"">
                            "));
            global::System.Web.UI.WebControls.GridView @__ctrl6;
            @__ctrl6 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closing markup after the grid, taken from the string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49584, 817, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page root: a leading markup block from the resource, then the form, then the
        /// closing body and HTML tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(openwindows_open_yuangong_rslizhi_aspx @__ctrl)
        {
            // With event validation off, posted values and postback events are not checked against
            // what the page rendered, so form values such as the selected "Rad" radio reach the
            // page unchecked.
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before any child controls are created.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50401, 1821, false));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
	</body>			
</HTML>"));
        }
        
        /// <summary>
        /// Runs when the framework initializes the page, before the control tree is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The resource pointer has to be set before __BuildControlTree, because
            // CreateResourceBasedLiteralControl reads from it; in the reverse order the resource
            // literals would have no source.
            this.SetStringResourcePointer(global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the dependencies prepared in the constructor's one-time block.
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_yuangong_rslizhi_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same fixed value for every instance; the page framework uses it to identify
        /// this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 1231258953;
        }
        
        /// <summary>
        /// Passes the request to the base page, which runs the whole page lifecycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
