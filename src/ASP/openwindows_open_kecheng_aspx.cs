/*
 * Builds the control tree for a course-picker page whose request handling comes from the base
 * class garmerix.OpenWindows.open_Kecheng. FrameworkInitialize runs the builder chain in order:
 * first the page head with its sel() script, then Form1. Form1 holds a progress div, a search
 * TextBox and Button, a paged GridView that lists courses with one radio input per row, and a
 * hidden requeststr TextBox. Each builder stores its new control in the matching inherited field
 * before returning it, so base-class code reaches the controls through those fields. Static fields
 * cache the string resource and file dependencies once, and every later instance reuses them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    /// <summary>
    /// Page handler for the course picker. It inherits its behaviour from
    /// garmerix.OpenWindows.open_Kecheng and keeps only the control tree and the wiring to the
    /// base-class handlers. IRequiresSessionState gives the page read/write session access during
    /// the request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_kecheng_aspx : garmerix.OpenWindows.open_Kecheng, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Holds the div built by __BuildControldoing; it is the only control field declared in
        /// this class, and every other builder assigns an inherited field.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Becomes true once the first instance has loaded the static resource and dependencies;
        /// all instances of this page type share it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The value ReadStringResource returns on first construction; each FrameworkInitialize
        /// passes it to SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the two dependency paths, built once and registered again by every
        /// FrameworkInitialize call.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Every instance sets its virtual path and timeout, but only the first one fills the
        /// static caches; later instances find __initialized true and skip that block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_kecheng_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/OpenWindows/open_Kecheng.aspx";
            if ((global::ASP.openwindows_open_kecheng_aspx.@__initialized == false)) {
                global::ASP.openwindows_open_kecheng_aspx.@__stringResource = this.ReadStringResource();
                // The .aspx file itself and pleasewait.htm are the two dependencies, so the array
                // is sized to exactly those two entries.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_Kecheng.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.openwindows_open_kecheng_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openwindows_open_kecheng_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the current request, so it is
            // set again on every construction; 30000000 seconds is far longer than any ordinary
            // request runs.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if a different profile type is
        /// configured, the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the div with id doing and class tddisp. Its literal opens a progressBar div that
        /// display: none hides and that holds the wait text. That inner div is left open, so the
        /// doing div's own end tag closes it, and the &lt;/div&gt; at the start of the next Form1
        /// literal then closes doing in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                CopyRights!(java praticing System):\r\n                                <div "+
                        "id=\"progressBar\" style=\"display: none\">\r\n                                    <p "+
                        "id=\"progressBarText\">\r\n                                        please wait.....</p>\r\n      "+
                        "                          "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search box and assigns it to the inherited field name, so base-class code can
        /// reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.name = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit property settings, so any value set
            // afterwards overrides the theme skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search button, labelled 查询 (query), with the button_blue CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            // Removing the handler before adding it leaves exactly one subscription of
            // base.Button4_Click, so each click runs the handler once.
            @__ctrl.Click -= new System.EventHandler(base.Button4_Click);
            @__ctrl.Click += new System.EventHandler(base.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's EmptyDataTemplate. When the bound data has no rows, the grid renders
        /// only this centered white message, 无相关数据 (no related data), in place of the data rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <fon"+
                        "t color=\"white\">无相关数据！</font></div>\r\n                                "));
        }
        
        /// <summary>
        /// Footer style for the whole grid; the three FromArgb arguments are the red, green and
        /// blue components.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Renders one radio input per row. DataBoundLiteralControl(3, 2) holds three static
        /// strings and two bound strings, and writes them in the order static 0, bound 0, static 1,
        /// bound 1, static 2. A row with id 7 and KeChengMC Math therefore gives value='7|Math'.
        /// Every row shares the name Rad, so the browser allows only one selection among the rows
        /// on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value=\'");
            @__ctrl.SetStaticString(1, "|");
            @__ctrl.SetStaticString(2, "\' name=\"Rad\"/>\r\n                                        ");
            // The bound slots are filled when the row is data bound, not here; without this
            // subscription they stay empty and the value renders as '|'.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }

        /// <summary>
        /// Runs once per row during GridView data binding. BindingContainer is the row, and its
        /// DataItem holds the current record. DataBinder.Eval reads the id and KeChengMC members by
        /// name, and Convert.ToString turns each into text with the current culture, giving an
        /// empty string for null. HtmlEncode then escapes markup characters before the text goes
        /// into the value attribute. If a member is missing, Eval throws and the binding stops.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), global::System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "KeChengMC"), global::System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// The template builder calls this once per row, so each row gets its own radio literal and
        /// its own DataBinding subscription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Item cells of the select column are centered and 30 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Header cell of the select column: newtitle CSS class, white centered text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Footer cells of the select column are allowed to wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Assembles the select column, headed 选择 (select). The template builder gets a null
        /// extraction method, so this column supplies no values for two-way binding. The styles are
        /// written into the field's own ItemStyle, HeaderStyle and FooterStyle objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control8(@__ctrl.ItemStyle);
            this.__BuildControl__control9(@__ctrl.HeaderStyle);
            this.__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style of the course name column: newtitle class, white text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Course name column, bound to KeChengMC and headed 课程名称 (course name); BoundField
        /// HTML-encodes the value by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "KeChengMC";
            @__ctrl.HeaderText = "课程名称";
            @__ctrl.SortExpression = "KeChengMC";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: the radio select column first, then the course name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Style of the ordinary data rows; because AlternatingRowStyle is also set, this style
        /// applies to every other row, starting with the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Style of the row whose index matches the grid's SelectedIndex, if there is one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Style of the right-aligned pager row that AllowPaging adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(195)))), ((int)(((byte)(206)))));
            @__ctrl.ForeColor = System.Drawing.Color.Transparent;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Column header row style: bold text in a light colour on a dark background, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Alternating rows are built from RowStyle with this style laid over it, so they differ
        /// only in background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        /// <summary>
        /// Builds the course grid. AutoGenerateColumns is false, so only the two columns from
        /// __BuildControl__control4 appear. AllowPaging splits the rows into pages of PageSize,
        /// which stays at the GridView default of 10, and clicking a page link posts back to
        /// base.GridView1_PageIndexChanging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control13(@__ctrl.RowStyle);
            this.__BuildControl__control14(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            this.__BuildControl__control17(@__ctrl.AlternatingRowStyle);
            // As with the button, removing the handler first leaves one subscription. A GridView
            // that is bound without a data source control needs this handler for its pager links
            // to work.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(base.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(base.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field with id requeststr. display: none only hides it, so unlike Visible = false
        /// it still renders and posts back; the sel() script returns whatever text it holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.requeststr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "requeststr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form. The AddParsedSubObject calls append children in sequence, so
        /// this order is the render order: progress div, search row, grid, hidden requeststr box,
        /// then the closing rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t  \r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Starts with the </div> that closes doing, then opens the layout table; the notice
            // says the page suits only 1024*768 resolution.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n\t\t<table style=\"width: 100%\">\r\n\t\t\t\t<tr>\r\n                  "+
                        "  <td height=\"30\">\r\n                        <div align=\"center\">                "+
                        "只适合1024*768分辨率\r\n                        </div>\r\n                    </td>\r\n   "+
                        "             </tr>\r\n\t\t\t    \r\n                <tr>\r\n                    <td style=\"He"+
                        "ight: 25px; width: 638px;\">\r\n                        &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"+
                        "&nbsp;&nbsp; <strong>请输入您要搜索的信息：</strong></td>\r\n                    <td style=\"height: 25px\">"+
                        "\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colsp"+
                        "an=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            // The grid sits in a cell two columns wide, below the search row.
            System.Web.UI.WebControls.GridView @__ctrl4 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The last table row shows show_02.gif as its background, resolved from the images
            // folder beside the page's folder, and then the table closes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t</tr>\r\n\t\t\t\t<tr>\r\n\t\t\t\t\t<td height=\"22\" background=\"../images/show_02.gif\">\r\n\t\t" +
                        "\t\t\t</td>\r\n\t\t\t\t</tr>\r\n\t\t\t</table>\r\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children in order: the document head with its script, Form1,
        /// then the closing body and html tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.openwindows_open_kecheng_aspx @__ctrl) {
            // Turns off the check that posted event arguments match those registered while
            // rendering, so posted values are not rejected for failing that check.
            @__ctrl.EnableEventValidation = false;
            // Applies the page culture before any controls are created, so culture-based
            // formatting such as Convert.ToString in row binding uses it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // sel() copies the requeststr value into window.returnValue and closes the window.
            // returnValue is what a window opened as a modal dialog hands back to its opener, so
            // the caller receives that text unchanged.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<!doctype html>
<html xmlns=""http://www.w3.org/1999/xhtml"">
	<head >
		<title>请选择课程</title>
<script type=""text/javascript"" language=""javascript"">
function sel()
{
  var a=document.getElementById(""requeststr"").value;
  
  window.returnValue = a;
  window.close();
}
</script>
</head>
	<body>"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// For each page instance, this sets the string resource pointer, builds the control tree
        /// onto this object, and then registers the file dependencies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.openwindows_open_kecheng_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.openwindows_open_kecheng_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page's control tree to the framework; nothing
        /// in this class computes it at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1969926769;
        }
        
        /// <summary>
        /// Passes the request to the base page processing, which runs the page lifecycle and raises
        /// the events wired above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
