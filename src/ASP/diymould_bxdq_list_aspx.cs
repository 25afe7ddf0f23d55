/*
 * Builds and renders a page that shows records in a sortable, paged grid. The grid's column
 * headers are in Chinese: staff number, employee name, insurance type, policy number, registration
 * time, personal payment amount and unit payment amount, followed by a per-row view link.
 * FrameworkInitialize points the page at a shared string resource, then calls __BuildControlTree
 * to assemble the literal markup, the head and the form. The form builder adds a status div, the
 * grid, four pager links, a page-number box and a jump button, and registers __Renderform1 to
 * write them between fixed markup, picking each child by its position. Row binding, sorting,
 * paging and page jumps go to handlers the page inherits, and static state loaded by the first
 * constructor call is shared by every instance.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// The page serves its request as an HTTP handler, and IRequiresSessionState gives it
    /// read-write access to session state. The named controls assigned below (Head1, form1,
    /// GridView1, the pager buttons, GoPage, Button1) and the event handlers wired to them are
    /// members of the base class, because this class declares only doing.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class diymould_bxdq_list_aspx : garmerix.DIYMould.bxdq_list, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Filled by __BuildControldoing, so that page code can reach the div with ID doing once
        /// the control tree exists.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Guards the one-time load in the constructor. Once it is true, later instances skip the
        /// load and reuse the two static objects below.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Handle to the page's string resource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every offset-and-length pair passed to
        /// CreateResourceBasedLiteralControl or WriteUTF8ResourceString reads from it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the two dependency paths. It is built once and added to each request in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets per-instance values on every construction and loads the shared static values on the
        /// first one. FrameworkInitialize reads those static fields later, so they must be filled
        /// before it runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public diymould_bxdq_list_aspx() {
            string[] dependencies;
            // Assigned on every instance, ahead of the static check, so each page object knows its
            // own virtual path whether or not it did the one-time load.
            this.AppRelativeVirtualPath = "~/DIYMould/bxdq_list.aspx";
            // Only an instance that finds the flag false loads the resource and wraps the
            // dependency list. The flag is set last, after both static fields hold their values.
            if ((global::ASP.diymould_bxdq_list_aspx.@__initialized == false)) {
                global::ASP.diymould_bxdq_list_aspx.@__stringResource = this.ReadStringResource();
                // Two paths: the page's own markup and the pleasewait.htm file. Both become file
                // dependencies of every response this page produces.
                dependencies = new string[2];
                dependencies[0] = "~/DIYMould/bxdq_list.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.diymould_bxdq_list_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.diymould_bxdq_list_aspx.@__initialized = true;
            }
            // ScriptTimeout counts seconds, so 30000000 works out to about 347 days (30000000 /
            // 86400 ≈ 347.2). It is set on each construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Typed view of the current request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a profile type other than DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance that is handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title element with the fixed page title as its only child.
        /// __BuildControlHead1 adds it first inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a link element for ../css/public.css. Values set through IAttributeAccessor are
        /// written out unchanged as HTML attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 5 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("href", "../css/public.css");
            
            #line default
            #line hidden
            
            #line 5 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 5 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a link element for ../css/style_oa_30.css. It is added to the head after
        /// public.css, so its rules come later in the cascade.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 6 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("href", "../css/style_oa_30.css");
            
            #line default
            #line hidden
            
            #line 6 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 6 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head, stores it in Head1 and gives it ID Head1. The children go
        /// in as title, public.css link, style_oa_30.css link, then a literal read from the string
        /// resource. Children render in the order they are added, so moving an add call moves that
        /// element within the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.@Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            
            #line 4 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 5 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 6 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            // Reads 569 bytes of the string resource starting at offset 85324, so the slice ends
            // at 85893, where the doing div's slice begins. The false flag means the bytes are not
            // treated as pure ASCII.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85324, 569, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID doing and class tddisp, and stores it in the doing field. Its
        /// inner content is a single literal read from the string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic control created with tag div, so it renders as a div element that carries
            // the ID and class set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@doing = @__ctrl;
            @__ctrl.ID = "doing";
            
            #line 11 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Reads 628 bytes from offset 85893, which ends at 86521. The first slice that
            // __Renderform1 writes starts at 86521, so the resource slices sit end to end in the
            // order the page uses them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85893, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's EmptyDataTemplate with one literal, a centred message in white text
        /// saying there is no related data. The grid shows it instead of rows when its bound source
        /// yields no rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                  " +
                        "              "));
        }
        
        /// <summary>
        /// Hides the grid's own pager row. Paging on this page goes through the first, previous,
        /// next and last LinkButtons and the jump button rendered below the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Footer style for the grid: grey background and black text. Whether a footer row appears
        /// depends on ShowFooter, which is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 133 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            
            #line default
            #line hidden
            
            #line 133 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header cell style for the staff-number column: CSS class newtitle, white text and no
        /// wrapping. The same three settings repeat for each bound column's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 140 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 140 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 140 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to the StaffNumer field. A BoundField throws during data binding if the
        /// bound item has no field or property with that exact name. Because SortExpression is the
        /// same string, clicking this header raises Sorting with StaffNumer as the expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control9() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 137 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "StaffNumer";
            
            #line default
            #line hidden
            
            #line 137 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "工号";
            
            #line default
            #line hidden
            
            #line 137 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "StaffNumer";
            
            #line default
            #line hidden
            
            #line 140 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control10(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 142 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 142 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 142 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to XingMing, with the header text for employee name and a matching sort
        /// expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 139 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "XingMing";
            
            #line default
            #line hidden
            
            #line 139 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "员工姓名";
            
            #line default
            #line hidden
            
            #line 139 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "XingMing";
            
            #line default
            #line hidden
            
            #line 142 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 144 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 144 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 144 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to Leixing, with the header text for insurance type and a matching sort
        /// expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control13() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 141 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "Leixing";
            
            #line default
            #line hidden
            
            #line 141 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "保险类型";
            
            #line default
            #line hidden
            
            #line 141 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "Leixing";
            
            #line default
            #line hidden
            
            #line 144 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control14(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 146 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 146 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 146 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to Danhao, with the header text for policy number and a matching sort
        /// expression.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control15() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 143 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "Danhao";
            
            #line default
            #line hidden
            
            #line 143 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "保险单号";
            
            #line default
            #line hidden
            
            #line 143 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "Danhao";
            
            #line default
            #line hidden
            
            #line 146 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 148 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 148 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 148 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to Dengji, with the header text for registration time and a matching sort
        /// expression. This is the only bound column with a format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 145 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "Dengji";
            
            #line default
            #line hidden
            
            #line 145 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "登记时间";
            
            #line default
            #line hidden
            
            #line 145 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "Dengji";
            
            #line default
            #line hidden
            
            #line 145 "diymould_bxdq_list_aspx"
            // {0:d} formats a date value with the current culture's short date pattern, so the
            // time part is dropped. A value that is not a date comes out through its own
            // formatting.
            @__ctrl.DataFormatString = "{0:d}";
            
            #line default
            #line hidden
            
            #line 145 "diymould_bxdq_list_aspx"
            // With HtmlEncode false, the formatted text goes into the cell without HTML encoding.
            @__ctrl.HtmlEncode = false;
            
            #line default
            #line hidden
            
            #line 148 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control18(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 150 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 150 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 150 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to GrZhifuJe, with the header text for personal payment amount. No format
        /// string is set, so amounts print with their default string form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control19() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 147 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "GrZhifuJe";
            
            #line default
            #line hidden
            
            #line 147 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "个人支付金额";
            
            #line default
            #line hidden
            
            #line 147 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "GrZhifuJe";
            
            #line default
            #line hidden
            
            #line 150 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control20(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 152 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 152 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 152 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column bound to DwZhifuJe, with the header text for unit payment amount, also without a
        /// format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control21() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 149 "diymould_bxdq_list_aspx"
            @__ctrl.DataField = "DwZhifuJe";
            
            #line default
            #line hidden
            
            #line 149 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "单位支付金额";
            
            #line default
            #line hidden
            
            #line 149 "diymould_bxdq_list_aspx"
            @__ctrl.SortExpression = "DwZhifuJe";
            
            #line default
            #line hidden
            
            #line 152 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control22(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with two static strings and one data-bound slot. Rendering writes
        /// static 0, then bound 0, then static 1, which yields an anchor whose onclick opens the
        /// show page in a new 800 by 660 window. For a row whose id is 42, the URL becomes
        /// ../Wages/Xz_ygbxgl_list_show.aspx?id=42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control25() {
            System.Web.UI.DataBoundLiteralControl @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            // Ties the literal to this page as its template control, so binding runs in the page's
            // context.
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                            <a href=\'javascript:void(0)\' onclick=\'window." +
                    "open (\"../Wages/Xz_ygbxgl_list_show.aspx?id=");
            @__ctrl.SetStaticString(1, "\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resi" +
                    "zable=yes,location=no, status=no,top=0,left=0\")\'>查看</a>\r\n                              " +
                    "          ");
            // The bound slot stays empty until this handler runs during the row's DataBind.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the enclosing grid row binds. The literal's BindingContainer is that row, and
        /// its DataItem supplies the id value. A null or DBNull id becomes an empty string, giving
        /// ?id= with nothing after it. A data item with no id field or property makes Eval throw.
        /// </summary>
        public void @__DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.IDataItemContainer Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast throws if the binding container does not implement IDataItemContainer.
            // Inside a GridView template it is the GridViewRow.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            
            #line 157 "diymould_bxdq_list_aspx"
            // Convert.ToString uses the current culture. For an integer id this still prints plain
            // digits, with no group separators.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Instantiates the item template into a row's cell. Each call creates a fresh bound
        /// literal, so every row binds and shows its own id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            
            #line 155 "diymould_bxdq_list_aspx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl2 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Header style for the view column: the same newtitle class, white text and no wrapping as
        /// the other columns, plus a fixed width of 40 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 160 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "newtitle";
            
            #line default
            #line hidden
            
            #line 160 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 160 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
            
            #line 160 "diymould_bxdq_list_aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the view column: cells are centred, do not wrap and are 40 pixels wide,
        /// matching the header width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 161 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
            
            #line 161 "diymould_bxdq_list_aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 161 "diymould_bxdq_list_aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the view column as a TemplateField. Its item template comes from
        /// __BuildControl__control24, and passing null as the extract method means the template
        /// yields no values for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control23() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 155 "diymould_bxdq_list_aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24), null);
            
            #line default
            #line hidden
            
            #line 158 "diymould_bxdq_list_aspx"
            @__ctrl.HeaderText = "查看";
            
            #line default
            #line hidden
            
            #line 160 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 161 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control27(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight columns in display order: the seven bound fields, then the view column.
        /// Cell indexes in each grid row follow this order, so any code that reads cells by
        /// position depends on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 136 "diymould_bxdq_list_aspx"
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 138 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 140 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
            
            #line 142 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl5);
            
            #line 144 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl6);
            
            #line 146 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl7);
            
            #line 148 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl8);
            
            #line 154 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.TemplateField @__ctrl9 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Style for ordinary data rows: a near-white background and black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 168 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            
            #line default
            #line hidden
            
            #line 168 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Style for the selected row: purple background with bold white text. It applies only
        /// while SelectedIndex points at a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 170 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            
            #line default
            #line hidden
            
            #line 170 "diymould_bxdq_list_aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 170 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Style for the pager row, with grey background, black text and right alignment. The pager
        /// is hidden, so these settings show only if PagerSettings.Visible is turned back on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 172 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            
            #line default
            #line hidden
            
            #line 172 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 172 "diymould_bxdq_list_aspx"
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Grid-wide header row style: dark background, bold pale text and no wrapping. Each
        /// column's own HeaderStyle then applies to its header cell, on top of the row style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 175 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            
            #line default
            #line hidden
            
            #line 175 "diymould_bxdq_list_aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 175 "diymould_bxdq_list_aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            
            #line default
            #line hidden
            
            #line 175 "diymould_bxdq_list_aspx"
            @__ctrl.Wrap = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Background for alternating data rows. Rows with an odd index use it instead of the
        /// RowStyle background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            #line 177 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the grid and stores it in GridView1, sets its appearance and behaviour, adds its
        /// columns, and wires the row-binding and sorting events. The data source and the binding
        /// call are not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.@GridView1 = @__ctrl;
            
            #line 132 "diymould_bxdq_list_aspx"
            // The skin is applied before any property is set, so each value assigned below
            // overrides the matching skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // CompiledTemplateBuilder calls __BuildControl__control5 each time the grid needs the
            // empty-data content.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            
            #line default
            #line hidden
            @__ctrl.ID = "GridView1";
            
            #line 131 "diymould_bxdq_list_aspx"
            // With paging on, the grid renders only the rows of the page at PageIndex. With
            // PageSize 12, PageIndex 2 shows rows 24 through 35.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // With sorting on, header links raise Sorting. When the grid has no data source
            // control, the framework throws unless that event is handled, which is why
            // GridView1_Sorting is attached below.
            @__ctrl.AllowSorting = true;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // Columns are not generated from the data, so only the eight fields added by
            // __BuildControl__control8 appear.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.CellPadding = 5;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.CellSpacing = 1;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // Twelve rows per page. The footer text written in __Renderform1 also states 12 as a
            // literal, separate from this value, so changing one does not change the other.
            @__ctrl.PageSize = 12;
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // Passes the grid's PagerSettings to the builder that hides the built-in pager.
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 133 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // Fills the Columns collection. Column order here becomes cell order in every row.
            this.@__BuildControl__control8(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 166 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control28(@__ctrl.RowStyle);
            
            #line default
            #line hidden
            
            #line 169 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control29(@__ctrl.SelectedRowStyle);
            
            #line default
            #line hidden
            
            #line 171 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control30(@__ctrl.PagerStyle);
            
            #line default
            #line hidden
            
            #line 174 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control31(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 176 "diymould_bxdq_list_aspx"
            this.@__BuildControl__control32(@__ctrl.AlternatingRowStyle);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // Removing the handler before adding it means GridView1_RowDataBound ends up attached
            // to this grid exactly once. The same remove-then-add pair is used for every event
            // wired in this class.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // GridView1_RowDataBound runs once for each row created during binding, including
            // header and footer rows, after that row's cells are bound.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            
            #line default
            #line hidden
            
            #line 131 "diymould_bxdq_list_aspx"
            // GridView1_Sorting receives the clicked column's SortExpression, for example XingMing
            // for the name column.
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-page link, stores it in btnFirst and wires it to PagerButtonClick. All
        /// four pager links share that handler, and their CommandArgument values, first, prev, next
        /// and last, are what set them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnFirst() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@btnFirst = @__ctrl;
            
            #line 188 "diymould_bxdq_list_aspx"
            // The skin is applied before the ID and other properties are set, so values assigned
            // afterwards take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btnFirst";
            
            #line 187 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "line";
            
            #line default
            #line hidden
            
            #line 187 "diymould_bxdq_list_aspx"
            // The value passed as CommandArgument with the click. The other pager links use prev,
            // next and last.
            @__ctrl.CommandArgument = "first";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's text is a single literal child (the label for the first page) rather than
            // the Text property.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("首页"));
            
            #line 187 "diymould_bxdq_list_aspx"
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            
            #line 187 "diymould_bxdq_list_aspx"
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the previous-page link with CommandArgument prev, stores it in btnPrev and wires
        /// it to the shared PagerButtonClick handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnPrev() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@btnPrev = @__ctrl;
            
            #line 189 "diymould_bxdq_list_aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btnPrev";
            
            #line 188 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "line";
            
            #line default
            #line hidden
            
            #line 188 "diymould_bxdq_list_aspx"
            @__ctrl.CommandArgument = "prev";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("上一页"));
            
            #line 188 "diymould_bxdq_list_aspx"
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            
            #line 188 "diymould_bxdq_list_aspx"
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the next-page link with CommandArgument next, stores it in btnNext and wires it
        /// to PagerButtonClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnNext() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@btnNext = @__ctrl;
            
            #line 190 "diymould_bxdq_list_aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btnNext";
            
            #line 189 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "line";
            
            #line default
            #line hidden
            
            #line 189 "diymould_bxdq_list_aspx"
            @__ctrl.CommandArgument = "next";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("下一页"));
            
            #line 189 "diymould_bxdq_list_aspx"
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            
            #line 189 "diymould_bxdq_list_aspx"
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-page link with CommandArgument last, stores it in btnLast and wires it
        /// to PagerButtonClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnLast() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.@btnLast = @__ctrl;
            
            #line 191 "diymould_bxdq_list_aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "btnLast";
            
            #line 190 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "line";
            
            #line default
            #line hidden
            
            #line 190 "diymould_bxdq_list_aspx"
            @__ctrl.CommandArgument = "last";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("尾页"));
            
            #line 190 "diymould_bxdq_list_aspx"
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            
            #line 190 "diymould_bxdq_list_aspx"
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 25-pixel text box with ID GoPage and stores it in GoPage. It sits beside the
        /// jump button, and no limit or default value is set on it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlGoPage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@GoPage = @__ctrl;
            
            #line 192 "diymould_bxdq_list_aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "GoPage";
            
            #line 192 "diymould_bxdq_list_aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the jump button, stores it in Button1 and wires its click to Button1_Click1.
        /// Unlike the pager links, it has its own handler and no CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@Button1 = @__ctrl;
            
            #line 196 "diymould_bxdq_list_aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "Button1";
            
            #line 195 "diymould_bxdq_list_aspx"
            @__ctrl.CssClass = "button_jdkd";
            
            #line default
            #line hidden
            @__ctrl.Text = "跳转";
            
            #line 193 "diymould_bxdq_list_aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 194 "diymould_bxdq_list_aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 198 "diymould_bxdq_list_aspx"
            // The same remove-then-add pair as the other events, so Button1_Click1 is attached
            // once.
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            
            #line default
            #line hidden
            
            #line 198 "diymould_bxdq_list_aspx"
            @__ctrl.Click += new System.EventHandler(this.Button1_Click1);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form with ID form1 and adds its eight children in a fixed order: doing,
        /// GridView1, btnFirst, btnPrev, btnNext, btnLast, GoPage, Button1. __Renderform1 fetches
        /// them by index 0 to 7, so adding, removing or reordering a child here must be matched
        /// there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            
            #line 10 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 131 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.GridView @__ctrl3 = this.@__BuildControlGridView1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 186 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlbtnFirst();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 187 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl5 = this.@__BuildControlbtnPrev();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 188 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControlbtnNext();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 189 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl7 = this.@__BuildControlbtnLast();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 191 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControlGoPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 195 "diymould_bxdq_list_aspx"
            
            System.Web.UI.WebControls.Button @__ctrl9 = this.@__BuildControlButton1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            // With a render delegate set, the form calls __Renderform1 instead of rendering its
            // children one after another. The form itself is passed in as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's content by mixing fixed text, string-resource slices, the children at
        /// indexes 0 to 7, and the three label members. Controls[1] is the grid and Controls[6] is
        /// GoPage, per the add order in __BuildControlform1.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n  \r\n  ");
            
            #line 10 "diymould_bxdq_list_aspx"
            // Index 0 is the doing div, the first child added to the form.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            // Writes 473 bytes of the resource from offset 86521, ending at 86994 where the next
            // slice starts. The true flag marks this slice as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 86521, 473, true);
            
            #line 131 "diymould_bxdq_list_aspx"
            // Index 1 is the grid. The empty-data message or the current page of rows renders
            // here.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            // Writes 804 bytes from offset 86994, ending at 87798, where the final slice written
            // at the end of this method begins.
            this.WriteUTF8ResourceString(@__w, 86994, 804, true);
            
            #line 186 "diymould_bxdq_list_aspx"
            // Indexes 2 to 5 are the first, previous, next and last links, each followed by
            // non-breaking spaces.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            
            #line 187 "diymould_bxdq_list_aspx"
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            
            #line 188 "diymould_bxdq_list_aspx"
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            
            #line 189 "diymould_bxdq_list_aspx"
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            
            #line 191 "diymould_bxdq_list_aspx"
            // Index 6 is the GoPage text box, placed after the page-number label.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                      ");
            
            #line 195 "diymould_bxdq_list_aspx"
            // Index 7 is the jump button. It is followed by text that states 12 rows per page as a
            // fixed literal.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;每页<font color=red>12</font>条数" +
                    "据\r\n                                      &nbsp; 共有<font color=red>");
            
            #line 201 "diymould_bxdq_list_aspx"
            // CountsLabel is written into the markup as-is, between red font tags, as the total
            // number of records.
            @__w.Write(this.CountsLabel);
            
            #line default
            #line hidden
            @__w.Write("</font>条数据\r\n                                      &nbsp;&nbsp;当前为第<font color=red>");
            
            #line 202 "diymould_bxdq_list_aspx"
            // CurrentlyPageLabel is written as-is as the current page number.
            @__w.Write(this.CurrentlyPageLabel);
            
            #line default
            #line hidden
            @__w.Write("</font>页 \r\n                                      &nbsp; 共<font color=red>");
            
            #line 203 "diymould_bxdq_list_aspx"
            // AllPageLabel is written as-is as the total number of pages.
            @__w.Write(this.AllPageLabel);
            
            #line default
            #line hidden
            // Writes the last 534 bytes, from 87798 to 88332, which close the form's markup. The
            // false flag means this slice is not treated as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 87798, 534, false);
        }
        
        /// <summary>
        /// Fills the page's own control collection in order: the doctype and opening html literal,
        /// the head, the opening body literal, the form, and the closing literal. Everything else
        /// on the page hangs beneath the head and the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.diymould_bxdq_list_aspx @__ctrl) {
            // Turns off event validation, so posted event arguments are not checked against the
            // values this page rendered.
            @__ctrl.EnableEventValidation = false;
            // Runs before any control is created, so culture settings it applies are already in
            // effect when controls are built and later bound.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                        ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org" +
                        "/1999/xhtml\" >\r\n"));
            
            #line 4 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            
            #line 9 "diymould_bxdq_list_aspx"
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters: the string-resource pointer is set first, because the head, the doing
        /// div and the render delegate all read slices from it. The tree is built next, and the
        /// static file dependencies are then added to the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.diymould_bxdq_list_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.diymould_bxdq_list_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. The page framework uses the type hash in its
        /// view state handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1198093252;
        }
        
        /// <summary>
        /// Hands the request straight to the base Page pipeline, which calls FrameworkInitialize,
        /// runs the lifecycle and event handlers, and renders the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
