/*
 * Builds the server-side control tree for a human-resources query page that runs inside a session.
 * The page takes a start and end time in two text boxes, posts back through a search button, and
 * lists the results in a grid with five template columns: department name, transfer, onboarding,
 * departure and reinstatement. The first instance of the type loads a shared string resource and
 * file-dependency list into static fields, and every later instance reuses them.
 * FrameworkInitialize points the page at that resource and then builds the tree from the top down:
 * page, head, form, inputs, grid, columns, templates. Large blocks of static markup are cut from
 * the resource by offset and length, while grid cells are filled per row at data-binding time from
 * each data item's LineW, JgName and id fields. Button, sort and row events are routed to handlers
 * on the base page.
 */
namespace ASP {
    
    
    /// <summary>
    /// Implementing IRequiresSessionState gives each request read-write access to session state.
    /// IHttpHandler lets ASP.NET dispatch requests straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rs_fx_ld_aspx : garmerix.HumanManage.Rs_fx_ld, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The div with ID doing, set while the form is built so page code can reach it after
        /// FrameworkInitialize has run.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Shared by all instances of this page type. It becomes true only after both other statics
        /// are assigned, so the one-time setup in the constructor is skipped on later instances.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once and handed to SetStringResourcePointer for each
        /// request. All CreateResourceBasedLiteralControl calls slice their markup out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the two dependency paths, read once in the constructor and attached
        /// to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Each request gets a new instance, so this constructor runs per request. Only its first
        /// run also fills the static resource and dependency fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rs_fx_ld_aspx() {
            string[] dependencies;
            // Gives the page its app-relative path, which ASP.NET uses to resolve relative URLs
            // and identify this page.
            this.AppRelativeVirtualPath = "~/HumanManage/Rs_fx_ld.aspx";
            // Later instances find the flag already true and reuse the static values without
            // reading the resource again.
            if ((global::ASP.humanmanage_rs_fx_ld_aspx.@__initialized == false)) {
                // This must be assigned before FrameworkInitialize calls SetStringResourcePointer,
                // otherwise the resource-based literals would have nothing to read.
                global::ASP.humanmanage_rs_fx_ld_aspx.@__stringResource = this.ReadStringResource();
                // There are two entries: the page itself and the please-wait file. A change to
                // either one is tracked as a change to this page.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Rs_fx_ld.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_rs_fx_ld_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, so it is never true while either static is still
                // unassigned.
                global::ASP.humanmanage_rs_fx_ld_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds, so 30,000,000 seconds is roughly 347 days. In
            // practice the request is not cut off by the script timeout. It is set on every
            // instance, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile to DefaultProfile. If the configured profile is of another
        /// type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title element and gives it the literal text for a human resource management
        /// system title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a stylesheet link to the head. The href is relative, so it resolves against the
        /// page's folder to reach the sibling css directory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// This second stylesheet is added after public.css. Under CSS cascade rules, its rules win
        /// over public.css rules of equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head from its children in a fixed order: title, then the two stylesheet
        /// links, then a block of resource markup. The order of the calls is the order of the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Saves the head in Head1 so page code can use it, for example to add header content,
            // after the tree is built.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Takes 2338 characters from offset 0 of the string resource. The next slice, inside
            // the doing div, starts at 0 + 2338 = 2338, so the resource is read as one contiguous
            // run.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2338, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with ID doing. It has the tddisp CSS class and its content is a block of
        /// resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Takes 628 characters from offset 2338. That slice ends at 2966, which is exactly
            // where the form's first resource slice begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2338, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the StartTime text box. Its value is read on postback as the start of the query
        /// range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlStartTime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.StartTime = @__ctrl;
            // Applies the stylesheet-theme skin before setting ID and Width, so those explicit
            // values override anything the skin sets for a TextBox.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StartTime";
            // Gives the box a fixed width of 111 pixels. EndTime uses the same width, so the two
            // inputs line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(111, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the EndTime text box, the end of the query range. It follows the same
        /// skin-then-properties order as StartTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlEndTime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.EndTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EndTime";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(111, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search button, labelled to start the query. Clicking it posts back and raises
        /// Button2_Click1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            @__ctrl.Text = "开始查询";
            // Removing the handler before adding it means the delegate is attached at most once,
            // even if this builder runs twice on the same control. On a new button the removal
            // does nothing.
            @__ctrl.Click -= new System.EventHandler(this.Button2_Click1);
            @__ctrl.Click += new System.EventHandler(this.Button2_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the grid's empty-data template. When the bound source has no rows, it shows a
        /// centred message in white saying there is no related data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div" +
                        ">\r\n                                "));
        }
        
        /// <summary>
        /// Hides the pager row, so no page-number links are rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        /// <summary>
        /// Footer style: light grey background, RGB 198,195,198, with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the literal for the department-name cell. It uses three static slots and two
        /// data-bound slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control11() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // DataBoundLiteralControl renders static 0, bound 0, static 1, bound 1, static 2.
            // Static slot 1 is never set, so the LineW and JgName values are output next to each
            // other with nothing between them.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                              ");
            @__ctrl.SetStaticString(2, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs whenever the row binds. It writes the current data item's LineW and JgName values
        /// into the two bound slots.
        /// </summary>
        public void @__DataBind__control11(object sender, System.EventArgs e) {
            global::System.Web.UI.IDataItemContainer Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the GridViewRow that holds this cell. The cast to
            // IDataItemContainer depends on the literal sitting inside a data-bound row.
            Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DataBinder.Eval looks the field up by name at run time and throws if the data item
            // has no LineW member. A null value turns into an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "LineW"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "JgName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The item-template body for the department column. It runs once for each row, so every
        /// row gets its own literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Header style for the department column: the newtitle CSS class with white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// The department column: a TemplateField whose header text means department name. Its item
        /// content comes from the template builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Passing null as the extract method means this template only binds one way. No values
            // are read back from its controls for updates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            @__ctrl.HeaderText = "部门名称";
            this.@__BuildControl__control12(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ddid label for the transfer column. Each row holds its own copy, and
        /// IDs do not clash because a GridViewRow is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddid";
            // Because it is not visible, the label is not rendered to the browser. The bound id
            // still stays with the row on the server.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row data item's id field into the label text. The hire, departure and
        /// reinstatement columns bind the same id field into their hidden labels.
        /// </summary>
        public void @__DataBinding__control15(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the visible ddnum label. It has no DataBinding handler, so it renders empty
        /// unless its Text is assigned after the row is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddnum";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the transfer column. The whitespace literals keep the markup spacing
        /// around the hidden id label and the visible count label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       "));
        }
        
        /// <summary>
        /// Transfer header style: newtitle class with white text, no wrapping, and a fixed width of
        /// 60 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Transfer cell style: 60 pixels wide with centred, unwrapped content, so the header and
        /// cells line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The transfer column: a TemplateField with its header text, header style and item style
        /// applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control13() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14), null);
            @__ctrl.HeaderText = "调动";
            this.@__BuildControl__control17(@__ctrl.HeaderStyle);
            this.@__BuildControl__control18(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden rzid label for the onboarding column. It binds id exactly as ddid does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rzid";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills rzid with the row's id field. The lookup is by name and throws if the field is
        /// missing.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Visible rznum label for the onboarding column, left unbound like ddnum.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rznum";
            return @__ctrl;
        }
        
        /// <summary>
        /// Onboarding item template, laid out the same way as the transfer template: hidden id
        /// label, then visible label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       "));
        }
        
        /// <summary>
        /// Onboarding header style, identical to the transfer header style: 60 pixels, white, no
        /// wrap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Onboarding cell style: 60 pixels wide, centred, no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The onboarding column, with its header text and its header and item styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), null);
            @__ctrl.HeaderText = "入职";
            this.@__BuildControl__control23(@__ctrl.HeaderStyle);
            this.@__BuildControl__control24(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden lzid label for the departure column, bound to the row's id field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lzid";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's id into lzid. A null id turns into an empty string.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Visible lznum label for the departure column. It has no binding of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lznum";
            return @__ctrl;
        }
        
        /// <summary>
        /// Departure item template: hidden id label followed by the visible label, with whitespace
        /// literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       "));
        }
        
        /// <summary>
        /// Departure header style: newtitle class, white text, no wrap, 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Departure cell style: 60 pixels wide, centred, no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The departure column, built the same way as the transfer and onboarding columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.HeaderText = "离职";
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            this.@__BuildControl__control30(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden fzid label for the reinstatement column, bound to the row's id field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fzid";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's id into fzid when the row binds.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Visible fznum label for the reinstatement column. It is left unbound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fznum";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reinstatement item template: hidden id label, then visible label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       "));
        }
        
        /// <summary>
        /// Reinstatement header style: newtitle class, white text, no wrap, 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Reinstatement cell style: 60 pixels wide, centred, no wrapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// The reinstatement column, the last of the four 60-pixel count-style columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
            @__ctrl.HeaderText = "复职";
            this.@__BuildControl__control35(@__ctrl.HeaderStyle);
            this.@__BuildControl__control36(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: department, transfer, onboarding, departure,
        /// reinstatement. Code that picks cells by index depends on this order, for example index 1
        /// for transfer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Normal row style: near-white background, RGB 251,252,254, with black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Selected-row style: purple background with bold white text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Pager style: grey background with right-aligned content. The pager itself is hidden by
        /// its settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Grid-wide header style: dark purple background, bold light text, no wrapping. Each
        /// column's own HeaderStyle is applied on top of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Alternating-row style: a pale blue background on every second data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        /// <summary>
        /// Builds GridView1 and stores it in the page's GridView1 field so handlers can bind data
        /// to it. Style blocks, columns and events are all attached here before the grid is
        /// returned to the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            // The skin is applied first, so the colours, sizes and flags set below take precedence
            // over any GridView skin in the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            // Turning sorting on lets header clicks post back and raise the Sorting event, which
            // is routed to GridView1_Sorting.
            @__ctrl.AllowSorting = true;
            // Columns are not inferred from the data source. Only the five template fields added
            // below are shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 5;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.PageSize = 12;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            // The grid is 100 percent wide, so it stretches to fill its container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            // Columns must be added to the grid's own Columns collection. Each TemplateField then
            // builds its cells for every row when the grid binds.
            this.@__BuildControl__control8(@__ctrl.Columns);
            this.@__BuildControl__control37(@__ctrl.RowStyle);
            this.@__BuildControl__control38(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control39(@__ctrl.PagerStyle);
            this.@__BuildControl__control40(@__ctrl.HeaderStyle);
            this.@__BuildControl__control41(@__ctrl.AlternatingRowStyle);
            // The remove-then-add pattern keeps a single RowDataBound subscription. The handler
            // runs once for each row after that row's controls have bound.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            // Same single-subscription pattern for Sorting, which receives the sort request raised
            // by header clicks.
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1, the server form that holds every input, so the button and grid can post
        /// back. Its children alternate between resource markup and controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n  "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldoing();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Takes 3829 characters from offset 2966. That slice ends at 6795, which is the start
            // of the next slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2966, 3829, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlStartTime();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Takes 312 characters from offset 6795, ending at 7107. This is the markup between
            // StartTime and EndTime.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6795, 312, false));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControlEndTime();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Takes 295 characters from offset 7107, ending at 7402. The last argument changes
            // from false to true from this slice on.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7107, 295, true));
            global::System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlButton2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Takes 295 characters from offset 7402, ending at 7697. This is the markup between
            // the button and the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7402, 295, true));
            global::System.Web.UI.WebControls.GridView @__ctrl5 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Takes the final 954 characters from offset 7697, ending at 8651. This closes the
            // form's content after the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7697, 954, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page as a flat sequence: doctype and opening html literal, head, body
        /// start, form, then the closing tags. Each child's position in the list decides where it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_rs_fx_ld_aspx @__ctrl) {
            // Turning event validation off means posted-back values and events are not checked
            // against those registered during rendering, so client script can change the inputs
            // freely.
            @__ctrl.EnableEventValidation = false;
            // Culture is set before any control is created, so culture-dependent formatting during
            // the build and binding uses the request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Writes the XHTML 1.0 Transitional doctype and the html opening tag as a plain
            // literal ahead of the head.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                        "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/19" +
                        "99/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the body and html elements that the earlier literals opened.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Runs once per request, before the page lifecycle starts. The order of its steps matters:
        /// the string resource must be set before the tree is built, because the literal controls
        /// read their markup from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource loaded by the first constructor. All
            // resource-based literals are sliced from it, starting at offset 0.
            this.SetStringResourcePointer(global::ASP.humanmanage_rs_fx_ld_aspx.@__stringResource, 0);
            // Builds the full control tree with this page as its root, so controls exist before
            // the Init and Load events.
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list, so changes to the page file or the please-wait
            // file are tracked for this page.
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rs_fx_ld_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns the same fixed value for every instance and every request of this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 262445304;
        }
        
        /// <summary>
        /// The entry point used by IHttpHandler. It hands the whole page lifecycle to the base
        /// class unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
