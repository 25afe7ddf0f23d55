/*
 * Builds the server-side control tree and render path for the TrainJg_show page. The page has a
 * head with a title, two stylesheets and a script, then a form holding a div, nine labels, a link
 * button, a paged five-column grid, a return button and a hidden text box. The constructor loads a
 * string resource and a file-dependency list once per type. FrameworkInitialize then points the
 * page at that resource, builds the tree and registers the dependencies, in that order.
 * __Renderform1 writes the form by interleaving resource slices with the form's children by index,
 * so the order in which __BuildControlform1 adds children must match those indexes. Grid events,
 * button clicks and the showjg value come from the base class.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// This page class joins the garmerix.TrainManage.TrainJg_show code with this page's markup.
    /// IRequiresSessionState gives its handlers read and write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanage_trainjg_show_aspx : garmerix.TrainManage.TrainJg_show, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by __BuildControldoing when the tree is built; it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type. Only the first constructed
        /// instance takes the branch that fills __stringResource and __fileDependencies; later
        /// instances reuse those values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's literal markup as one resource. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString read slices of it by offset and length after FrameworkInitialize
        /// calls SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths from the constructor. FrameworkInitialize adds
        /// it to each instance so that a change to either file is tracked.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public trainmanage_trainjg_show_aspx() {
            // Filled only on the first construction and then discarded after wrapping.
            string[] dependencies;
            // Runs on every instance, because the virtual path is per-instance state and the
            // static fields are not.
            this.AppRelativeVirtualPath = "~/TrainManage/TrainJg_show.aspx";
            // The check and the assignments below are not locked, so two concurrent first requests
            // can both run the branch. Each run yields the same resource and dependency list.
            if ((global::ASP.trainmanage_trainjg_show_aspx.@__initialized == false)) {
                global::ASP.trainmanage_trainjg_show_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/TrainManage/TrainJg_show.aspx";
                // Second dependency: the page's output is tied to this HTML file as well as to its
                // own markup.
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.trainmanage_trainjg_show_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trainmanage_trainjg_show_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds. The value set here applies to every
            // request served by this page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is some
        /// other type, this getter throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request, read from the page's
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the &lt;title&gt; element. Its text is added as a parsed literal child rather
        /// than set through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First stylesheet link in the head. The head adds it before the second stylesheet, so
        /// rules in the second file win on equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the &lt;head&gt; and stores it in the base field Head1. Its children are added in
        /// this order: title, the two stylesheet links, then a literal script tag, and they render
        /// in that same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The script reference is plain literal text, so the runtime does not resolve or
            // change its relative path.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID doing and stores it in the base field of that name. Its whole
        /// inner content is one slice of the string resource, so the markup inside it is not made
        /// of server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93257, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label stored in JiGouMC. ApplyStyleSheetSkin runs before ID and Width are
        /// set, so the values set here override any skin values for those properties. The eight
        /// label builders that follow repeat this pattern, each for its own base field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJiGouMC() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.JiGouMC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JiGouMC";
            // 99D with UnitType.Percentage renders as a width of 99%. The same width is used for
            // all nine labels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlJieShao() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.JieShao = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "JieShao";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLianXiRen() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LianXiRen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LianXiRen";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLianXiDH() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LianXiDH = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LianXiDH";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlWangZhi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.WangZhi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WangZhi";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlEmail() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Email";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlPeiXunJJ() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.PeiXunJJ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PeiXunJJ";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBeiJing() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BeiJing = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BeiJing";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlBeiZhu() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.BeiZhu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BeiZhu";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LinkButton2 link with a fixed literal caption. No click handler is attached
        /// to it in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("导出下属讲师"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-data template for GridView1. It renders only when the bound data source yields
        /// zero rows, and then shows a centered message in white text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <div align=\"center\">\r\n                                                <font color=\"white\">无相关数据！</font></div>\r\n                                        "));
        }
        
        /// <summary>
        /// Footer style for GridView1. It has an effect only if the grid's footer row is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Item style for the first bound column. Wrap = false keeps each cell's text on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Header style for the first bound column. The same three settings are repeated for the
        /// second, third and fourth bound columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// First grid column: it shows the XingMing field of each data item. Its SortExpression
        /// only takes effect if the grid allows sorting, which GridView1's builder does not turn
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control8() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "XingMing";
            this.@__BuildControl__control9(@__ctrl.ItemStyle);
            this.@__BuildControl__control10(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Second grid column, bound to the XingBie field, with the same no-wrap item style and
        /// header style as the first column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control11() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingBie";
            @__ctrl.HeaderText = "性别";
            @__ctrl.SortExpression = "XingBie";
            this.@__BuildControl__control12(@__ctrl.ItemStyle);
            this.@__BuildControl__control13(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Third grid column, bound to SheHuiTX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "SheHuiTX";
            @__ctrl.HeaderText = "社会头衔";
            @__ctrl.SortExpression = "SheHuiTX";
            this.@__BuildControl__control15(@__ctrl.ItemStyle);
            this.@__BuildControl__control16(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Fourth grid column, bound to LianXiDH. That is the same name as the page label LianXiDH,
        /// but this column reads the data item's field, not the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "LianXiDH";
            @__ctrl.HeaderText = "联系电话";
            @__ctrl.SortExpression = "LianXiDH";
            this.@__BuildControl__control18(@__ctrl.ItemStyle);
            this.@__BuildControl__control19(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row command link. Every row gets its own instance with ID Xiugai; the IDs
        /// do not clash because GridViewRow is a naming container. A click raises GridView1's
        /// RowCommand with CommandName "Xiugai", which routes it to GridView1_RowCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control22() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Template controls need their TemplateControl set to this page so that skins and
            // relative URLs resolve against the page rather than the row.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Xiugai";
            @__ctrl.CommandName = "Xiugai";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("查看"));
            // The CommandArgument is filled only when the row data-binds. On a postback that does
            // not rebind, it comes back from view state.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control22);
            return @__ctrl;
        }

        /// <summary>
        /// Runs for each row during DataBind. BindingContainer is the GridViewRow, whose DataItem
        /// is the bound record for that row. For example, a record whose ID is 42 gives
        /// CommandArgument "42", and GridView1_RowCommand receives it in e.CommandArgument.
        /// </summary>
        public void @__DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Convert.ToString returns an empty string for null or DBNull. If the record has no ID
            // property or column, DataBinder.Eval throws.
            @__ctrl.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a label with ID rowid. Because Visible = false it renders nothing to the browser,
        /// but server code can still find it in the row and read its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rowid";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            return @__ctrl;
        }

        /// <summary>
        /// Copies the record's "id" value into the hidden label's Text. DataBinder.Eval looks up
        /// property names without regard to case, so "id" here and "ID" in the link's handler
        /// resolve to the same member whenever the record has only one of them.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body instantiated once per data row: a newline, the command link, two
        /// non-breaking spaces, the hidden rowid label, and trailing whitespace. Code that reaches
        /// these controls by position must count the literal controls as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp; "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Header style for the operations column: white text on the newtitle class, fixed at 100
        /// pixels and kept on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Item style for the operations column: content centered in a 100-pixel cell that does not
        /// wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// The operations column. Its ItemTemplate is built by __BuildControl__control21. The null
        /// extract method means the template hands no values back for two-way binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), null);
            @__ctrl.HeaderText = "相关操作";
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            this.@__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills GridView1's columns in display order: XingMing, XingBie, SheHuiTX, LianXiDH, then
        /// the operations template. That makes the template column index 4, and any code that
        /// addresses cells by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Plain row style. Alternating rows use the style from __BuildControl__control30, so rows
        /// 0, 2, 4 get this one and rows 1, 3, 5 get the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Style for the selected row. It applies only when the grid's SelectedIndex is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager row style: black text aligned to the right on a DarkTurquoise background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkTurquoise;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            @__ctrl.Wrap = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        /// <summary>
        /// Builds GridView1 and stores it in the base field. AutoGenerateColumns = false means only
        /// the five columns added by __BuildControl__control7 appear, whatever fields the data
        /// source has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The empty-data template is attached before the grid gets its ID. A template only
            // runs when the grid is bound, so this order has no effect.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 5;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // With AllowPaging set, each page shows at most 12 rows. For example, 30 records give
            // pages of 12, 12 and 6, and the pager shows three page links.
            @__ctrl.PageSize = 12;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.AllowPaging = true;
            // Style setters take effect in this order: footer, columns, row, selected row, pager,
            // header, then alternating row.
            this.@__BuildControl__control6(@__ctrl.FooterStyle);
            this.@__BuildControl__control7(@__ctrl.Columns);
            this.@__BuildControl__control26(@__ctrl.RowStyle);
            this.@__BuildControl__control27(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control28(@__ctrl.PagerStyle);
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            this.@__BuildControl__control30(@__ctrl.AlternatingRowStyle);
            // Each handler is removed before it is added, so the grid ends up with exactly one
            // subscription to each handler even if this method were run again on the same control.
            @__ctrl.RowCommand -= new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GridView1_RowCommand);
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            // Paging with a data source that is not a data-source control needs this handler.
            // Without one, the GridView throws when a page link is clicked.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Button4 button with the button_blue CSS class; its Click event is wired to
        /// Button4_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CssClass = "button_blue";
            @__ctrl.Text = "返 回";
            @__ctrl.Click -= new System.EventHandler(this.Button4_Click);
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Number text box. The inline style hides it from view, but as a form input its
        /// value is still posted back, so it can carry values between client script and server
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Number = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Number";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "DISPLAY: none");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its 14 server children. The add order fixes their indexes: 0 doing,
        /// 1 to 9 the labels, 10 LinkButton2, 11 GridView1, 12 Button4, 13 Number. __Renderform1
        /// relies on these indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlJiGouMC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlJieShao();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlLianXiRen();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlLianXiDH();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlWangZhi();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlEmail();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControlPeiXunJJ();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControlBeiJing();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlBeiZhu();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.LinkButton @__ctrl11 = this.@__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.GridView @__ctrl12 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Button @__ctrl13 = this.@__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControlNumber();
            @__parser.AddParsedSubObject(@__ctrl14);
            // Because of the render delegate, the form's static markup is not stored as child
            // literal controls. It is written from resource slices inside __Renderform1, which
            // keeps the children list down to the 14 server controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body. Each child is rendered by index between fixed resource slices of
        /// markup. Adding, removing or reordering a child in __BuildControlform1 without changing
        /// this method makes it render the wrong control in a slot, or throw
        /// ArgumentOutOfRangeException for an index past 13.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // The last argument of WriteUTF8ResourceString tells it whether the slice holds only
            // ASCII. The slices written with true are treated as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 93885, 3499, false);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97384, 439, false);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 97823, 486, false);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 98309, 400, false);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 98709, 532, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 99241, 394, false);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 99635, 580, false);
            parameterContainer.Controls[7].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 100215, 465, false);
            parameterContainer.Controls[8].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 100680, 520, false);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 101200, 516, true);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 101716, 370, true);
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                                    </div>\r\n                                </td>\r\n                            </tr>\r\n                             ");
            // The value of the base member showjg is written into the response as-is, between the
            // grid's container markup and the return button, with no HTML encoding by this method.
            @__w.Write(showjg);
            this.WriteUTF8ResourceString(@__w, 102086, 292, false);
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 102378, 408, true);
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n\r\n    ");
        }
        
        /// <summary>
        /// Builds the whole page: a leading resource slice of markup, the head, a literal that
        /// opens the body, the form, and the literal that closes the document. They render in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(trainmanage_trainjg_show_aspx @__ctrl) {
            // Event validation is turned off for this page, so postback and callback arguments are
            // not checked against the values registered at render time.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is created, so culture-dependent values
            // set while building the tree use the culture it chooses.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This slice comes before the head element in the output. It is read from the resource
            // set by FrameworkInitialize, so it fails if that pointer has not been set.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(102786, 1036, false));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>"));
        }
        
        /// <summary>
        /// Called once per request before the page life cycle. The string resource pointer must be
        /// set before __BuildControlTree, because the tree's resource-based literals read from it.
        /// The file dependencies are added after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.trainmanage_trainjg_show_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.trainmanage_trainjg_show_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Fixed per page type. The framework mixes this value into view state so that view state
        /// posted from a different page type does not validate here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 160501517;
        }

        /// <summary>
        /// Delegates directly to Page.ProcessRequest, which runs the full page life cycle for the
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
