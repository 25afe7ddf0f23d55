/*
 * Builds the server-side control tree for a contract-selection page and wires it to a base page
 * class that owns the query and paging handlers. When the ASP.NET framework initializes the page,
 * FrameworkInitialize points the page at a string resource shared by every instance and then calls
 * the tree builder. The tree builder nests a post-back form holding a hidden request field, a unit
 * drop-down, a name text box, a search button and a paged GridView. Each GridView row gets a radio
 * input whose value joins thirteen data fields with "|", so client script can read a whole record
 * from the checked radio. The string resource, the file dependencies and the initialized flag are
 * static, so the first construction fills them and every later instance reuses them.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    
    #line default
    #line hidden
    
    #line 4 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    
    #line default
    #line hidden
    using System.Drawing;
    
    #line 5 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using System.Linq.Expressions;
    
    #line default
    #line hidden
    using System.Web;
    
    #line 6 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    #line 7 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    using System.Web.UI.WebControls;
    
    #line 8 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 10 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using garmerix;
    
    #line default
    #line hidden
    
    #line 12 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
    using garmerix.OpenWindows;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Page class served for "~/OpenWindows/open_HtManage.aspx"; it inherits open_HtManage, which
    /// declares the requeststr, Unit, name, Button4, GridView1 and Form1 fields and the
    /// Button4_Click and GridView1_PageIndexChanging handlers bound below, and it implements
    /// IRequiresSessionState so session state is loaded for each request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openwindows_open_htmanage_aspx : garmerix.OpenWindows.open_HtManage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 43 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
        /// <summary>
        /// Set by __BuildControldoing to the "doing" div, so base-class code can reach that div
        /// after the tree is built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        #line default
        #line hidden
        /// <summary>
        /// Shared by every instance; false until the first constructor run has loaded
        /// __stringResource and __fileDependencies, after which later constructors skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Static text blob that holds the page's larger literal markup; FrameworkInitialize
        /// registers it so CreateResourceBasedLiteralControl can slice pieces out of it by offset
        /// and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the dependency list; FrameworkInitialize attaches it to each instance so
        /// the page is recompiled when any listed file changes.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs on every request because each request gets a new page instance; it sets the virtual
        /// path and the script timeout each time, but does the static resource and dependency setup
        /// only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openwindows_open_htmanage_aspx() {
            string[] dependencies;
            // The virtual path is set before anything else so the resource and dependency helpers
            // below resolve "~/" paths against this page.
            this.AppRelativeVirtualPath = "~/OpenWindows/open_HtManage.aspx";
            // Only the first instance takes this branch; __initialized is set last, so the flag
            // turns true only after both statics hold values.
            if ((ASP.openwindows_open_htmanage_aspx.__initialized == false)) {
                // Reads the page's embedded string resource once; every
                // CreateResourceBasedLiteralControl call in the builders reads from this value.
                ASP.openwindows_open_htmanage_aspx.__stringResource = this.ReadStringResource();
                // Two entries: the page's own markup file and the pleasewait.htm file it pulls in,
                // so an edit to either file invalidates the compiled page.
                dependencies = new string[2];
                dependencies[0] = "~/OpenWindows/open_HtManage.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                // Wraps the path array into the form that AddWrappedFileDependencies takes in
                // FrameworkInitialize.
                ASP.openwindows_open_htmanage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.openwindows_open_htmanage_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds and is set per request here, so this page's long-running
            // requests are not cut off by the application's default timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed access to the current request's profile; the cast assumes Context.Profile is a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication object that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the "doing" div with class "tddisp" and fills it from a slice of the string
        /// resource; offset 3826 and length 628 point into __stringResource, so the slice moves if
        /// that resource changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 43 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            // Stores the div in the page field before its ID and content are set, so the field and
            // the tree hold the same object.
            this.doing = @__ctrl;
            
            #line default
            #line hidden
            // The ID must be assigned before the div is added to the form so it gets a predictable
            // client id inside Form1.
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3826, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the requeststr text box, assigns it to the base-class field and hides it with an
        /// inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrequeststr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 49 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            this.requeststr = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            // "DISPLAY: none" only hides the box in the browser; the box is still inside the form,
            // so its value posts back like any other input.
            @__ctrl.ID = "requeststr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Unit drop-down at a fixed 224-pixel width; its items are not set here and
        /// must be added by the base page before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlUnit() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 59 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            this.Unit = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Unit";
            // A width set after ApplyStyleSheetSkin overrides any width the theme's stylesheet
            // skin gave the control.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(224D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name text box next to the "姓名关键字：" label, so its text can serve as a name
        /// keyword for the search.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 63 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            this.name = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search button ("查询") styled with "button_blue" and routes its Click to
        /// Button4_Click in the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 64 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            this.Button4 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "查询";
            // Removing the handler before adding it keeps Button4_Click attached exactly once, so
            // a click triggers a single query.
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the GridView's empty-data template with a centered white "无相关数据！" message, shown
        /// in place of the grid when the bound source has zero rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=\"center\">\r\n                                    " +
                        "    <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }
        
        /// <summary>
        /// Footer style for the grid: the three numbers are red, green and blue components with
        /// black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the per-row literal that renders a radio input; the control holds 14 static
        /// strings and 13 data-bound slots, and it renders them interleaved as static0, bound0,
        /// static1, ..., bound12, static13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            // The constructor arguments must match the indexes used below: 14 static strings
            // numbered 0 to 13 and 13 bound strings numbered 0 to 12.
            __ctrl = new System.Web.UI.DataBoundLiteralControl(14, 13);
            __ctrl.TemplateControl = this;
            // Opens the radio input and its single-quoted value attribute; every row repeats the
            // same id "Radio1", and all rows share the name "Rad", so the browser allows only one
            // checked radio in the grid.
            __ctrl.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value='");
            // Static strings 1 to 12 are the "|" separators placed between the 13 bound values,
            // giving values such as "7|A1|Lease|...|Manager" with the fields in the order set in
            // __DataBind__control7.
            __ctrl.SetStaticString(1, "|");
            __ctrl.SetStaticString(2, "|");
            __ctrl.SetStaticString(3, "|");
            __ctrl.SetStaticString(4, "|");
            __ctrl.SetStaticString(5, "|");
            __ctrl.SetStaticString(6, "|");
            __ctrl.SetStaticString(7, "|");
            __ctrl.SetStaticString(8, "|");
            __ctrl.SetStaticString(9, "|");
            __ctrl.SetStaticString(10, "|");
            __ctrl.SetStaticString(11, "|");
            __ctrl.SetStaticString(12, "|");
            // Closes the value attribute and the input tag; this closing text must stay at index
            // 13, the last static slot.
            __ctrl.SetStaticString(13, "\' name=\"Rad\" />\r\n                                        ");
            // Hooks the row's DataBinding event, so the bound strings are filled only when the
            // GridView binds each row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the 13 bound slots from the current row's data item; slot order fixes where each
        /// field sits in the radio value, so 0 is id, 1 is HtBianHao, and so on up to 12, ZhiWu,
        /// and code that splits the value on "|" depends on that order.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            // The sender is the literal built by __BuildControl__control7, because that method
            // attached this handler.
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the GridViewRow that holds the literal, and its DataItem is
            // the record being bound for that row.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Each value is converted with the current culture, so numbers and dates follow the
            // culture that InitializeCulture set; a null or DBNull field becomes an empty string,
            // which leaves an empty part between two "|" marks, and HtmlEncode escapes markup
            // characters before they reach the attribute.
            __ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "HtBianHao"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "HtMc"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(3, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "QinYue"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StaffId"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "StaffNumer"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(6, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(7, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingBie"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(8, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ShenFen"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(9, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "BuMenId"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(10, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "BuMen"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(11, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "GangWei"), System.Globalization.CultureInfo.CurrentCulture)));
            __ctrl.SetDataBoundString(12, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ZhiWu"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Item template body for the selection column: each row instantiates the template and
        /// receives its own radio literal from __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Item style for the selection column: cells centered, 30 pixels wide, wrapping allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Header style for the selection column: white, centered and unwrapped text with class
        /// "newtitle".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Footer style for the selection column; it only allows text wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Builds the "选择" column that holds the radio input; it is added first, so the radio is
        /// the leftmost cell of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control5() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Uses a bindable template builder with no extract method, so the template renders
            // bound data but sends nothing back to the data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.HeaderText = "选择";
            this.__BuildControl__control8(@__ctrl.ItemStyle);
            this.__BuildControl__control9(@__ctrl.HeaderStyle);
            this.__BuildControl__control10(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the HtBianHao column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Bound column that shows the HtBianHao field under the header "合同编号".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "HtBianHao";
            @__ctrl.HeaderText = "合同编号";
            // SortExpression only matters if sorting is enabled; AllowSorting is not set on
            // GridView1, so header clicks do not sort.
            @__ctrl.SortExpression = "HtBianHao";
            this.__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the HtMc column, identical to the other bound-column headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Bound column that shows the HtMc field under the header "合同名称".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control13() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "HtMc";
            @__ctrl.HeaderText = "合同名称";
            @__ctrl.SortExpression = "HtMc";
            this.__BuildControl__control14(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the XingMing column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "newtitle";
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Bound column that shows the XingMing field under the header "员工姓名".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "员工姓名";
            @__ctrl.SortExpression = "XingMing";
            this.__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four columns in display order: radio selector, HtBianHao, HtMc, XingMing;
        /// because AutoGenerateColumns is false, only these columns render, while the other radio
        /// fields travel only inside the radio value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Style for ordinary data rows: black text on the background given by the RGB components.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Style for the selected row: bold white text on the given RGB background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style: controls right-aligned with a transparent text color on the given RGB
        /// background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(195)))), ((int)(((byte)(206)))));
            __ctrl.ForeColor = System.Drawing.Color.Transparent;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Grid header row style: bold, unwrapped text with separate background and text RGB
        /// colors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            __ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Background for every other data row, alternating with RowStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        /// <summary>
        /// Creates GridView1 with paging on, explicit columns, the empty-data template and the
        /// styles built above, and routes page changes to GridView1_PageIndexChanging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 68 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            // Assigns the grid to the base-class field first, so the base page can bind data to
            // this same instance.
            this.GridView1 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.GridView)(@__ctrl)).ApplyStyleSheetSkin(this);
            // The empty-data template is built from __BuildControl__control2 each time the grid
            // has no rows to show.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "GridView1";
            // With paging on and no data source control, the GridView raises an exception on a
            // page click unless PageIndexChanging is handled, which is why the handler below is
            // required.
            @__ctrl.AllowPaging = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Each style-building method below takes a style object owned by the grid and changes
            // it in place, so each call only sets properties and adds no objects.
            this.__BuildControl__control3(@__ctrl.FooterStyle);
            this.__BuildControl__control4(@__ctrl.Columns);
            this.__BuildControl__control17(@__ctrl.RowStyle);
            this.__BuildControl__control18(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control19(@__ctrl.PagerStyle);
            this.__BuildControl__control20(@__ctrl.HeaderStyle);
            this.__BuildControl__control21(@__ctrl.AlternatingRowStyle);
            // Removed before being added so GridView1_PageIndexChanging runs once per page click.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form and adds its children in render order: spacing text, the
        /// "doing" div, the hidden requeststr box, a resource slice, the Unit drop-down, the name
        /// label and box, the search button, closing table markup, the grid and a final resource
        /// slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line 41 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            this.Form1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Form1";
            // The form posts back to the page, which lets the button click, the paging events and
            // the text box values reach the server.
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Child order equals render order, so moving an AddParsedSubObject call moves that
            // markup in the page output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t  \r\n            "));
            
            #line 43 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 49 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.__BuildControlrequeststr();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Offset 4454, length 600 into the string resource; this slice holds the markup
            // between the hidden text box and the Unit drop-down.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4454, 600, false));
            
            #line 49 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            
            #line default
            #line hidden
            @__ctrl3 = this.__BuildControlUnit();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("姓名关键字："));
            
            #line 63 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl4;
            
            #line default
            #line hidden
            @__ctrl4 = this.__BuildControlname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 64 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.WebControls.Button @__ctrl5;
            
            #line default
            #line hidden
            @__ctrl5 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the search row and opens a centered, two-column cell, so the grid that
            // follows renders inside that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    " +
                        "    <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                 " +
                        "           "));
            
            #line 68 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.WebControls.GridView @__ctrl6;
            
            #line default
            #line hidden
            @__ctrl6 = this.__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Offset 5054, length 817: the markup that follows the grid inside the form; the three
            // resource slices in this tree are adjacent and do not overlap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5054, 817, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the leading markup slice, then the form, then the closing body
        /// and HTML tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.openwindows_open_htmanage_aspx __ctrl) {
            // Turns off event-validation checks on post-back, so the posted fields and events are
            // not compared with the values the page registered when it rendered.
            __ctrl.EnableEventValidation = false;
            // Sets the culture before any control is created, so the culture-dependent conversions
            // in data binding use it.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Offset 5871, length 1821: the opening document markup, placed before the form; it is
            // the last slice in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5871, 1821, false));
            
            #line 41 "C:\js2015\xm\elrevia\OpenWindows\open_HtManage.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closing tags are added last so they render after the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }
        
        /// <summary>
        /// Page setup hook called by the framework; the order of calls inside it matters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Lets the base page set itself up first, before this class adds controls.
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because every CreateResourceBasedLiteralControl
            // call reads from this registered resource.
            base.SetStringResourcePointer(ASP.openwindows_open_htmanage_aspx.__stringResource, 0);
            // Builds the control tree onto this page instance.
            this.__BuildControlTree(this);
            // Attaches the shared dependency list so changes to the page file or pleasewait.htm
            // lead to recompilation.
            this.AddWrappedFileDependencies(ASP.openwindows_open_htmanage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page reports the same type hash to the
        /// framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1491335276;
        }
        
        /// <summary>
        /// Hands the request to the base page's processing pipeline unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
