/*
 * Builds the control tree and the rendered markup for a human-resources list page. The head holds
 * a title and two stylesheets. The form holds a status div, add/delete/search buttons, a sortable
 * GridView, four custom pager links and a go-to-page box. The first instance loads a string
 * resource and two file dependencies into static fields, and every later instance reuses them.
 * FrameworkInitialize then points the page at that resource, builds the tree through the
 * __BuildControl methods and registers the dependencies, in that order. Render delegates write
 * static markup between child controls and address the children by position, so the order in which
 * controls are added and the order they are rendered must stay matched.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using garmerix.HumanManage;
    using ASP;
    
    
    /// <summary>
    /// Handles requests for ~/HumanManage/Rstjfx_list_lz.aspx. Data, the Head1/form1/GridView1
    /// fields, urlstr, the count fields and every event handler come from the inherited page class.
    /// IRequiresSessionState gives the request read-write session access, and IHttpHandler lets
    /// ASP.NET call ProcessRequest on an instance directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class humanmanage_rstjfx_list_lz_aspx : garmerix.HumanManage.Rstjfx_list_lz, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Assigned in __BuildControldoing so page code can reach the div with ID doing. It is the
        /// form's first child, so __Renderform1 renders it as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Static, so it is shared by every instance of the page in the app domain. It is false
        /// until one constructor has filled __stringResource and __fileDependencies; from then on
        /// later instances skip that work and reuse both values.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once and handed to SetStringResourcePointer
        /// in FrameworkInitialize. Every WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl call reads a slice of it given as an offset and a byte
        /// length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the two paths listed in the constructor (the .aspx itself and
        /// ~/public/pleasewait.htm), attached to each request in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public humanmanage_rstjfx_list_lz_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, because it is per-instance state that
            // path resolution for the page relies on.
            this.AppRelativeVirtualPath = "~/HumanManage/Rstjfx_list_lz.aspx";
            // Only the first instance reads the resource and wraps the dependencies. The flag is
            // set last, after both static fields hold values.
            if ((global::ASP.humanmanage_rstjfx_list_lz_aspx.__initialized == false)) {
                global::ASP.humanmanage_rstjfx_list_lz_aspx.__stringResource = this.ReadStringResource();
                // Exactly two entries: index 0 is the page file and index 1 is the wait page it
                // depends on.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Rstjfx_list_lz.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                global::ASP.humanmanage_rstjfx_list_lz_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.humanmanage_rstjfx_list_lz_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds. The value is applied on every
            // construction, so each request to this page gets the raised limit rather than the
            // default.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile, and yields null if Context.Profile is
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// The HttpApplication instance serving the current request, cast from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Title element whose only child is the literal text 人力资源管理系统 ("human resources management
        /// system").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The href is relative to the page's folder ~/HumanManage/, so ../css/public.css resolves
        /// to ~/css/public.css in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet, resolved the same way to ~/css/style_oa_30.css. It is added after
        /// public.css, so its rules win where the two sheets conflict with equal specificity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }

        /// <summary>
        /// Adds children in the order title, public.css link, style_oa_30.css link. __RenderHead1
        /// renders them by index 0, 1 and 2, so reordering these calls changes what is written
        /// where.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Stores the head in the inherited Head1 field before it is filled, so page code sees
            // the same instance that renders.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // With a render delegate set, the head no longer renders its children itself; only
            // what __RenderHead1 writes appears inside it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head body: the three children, then the 3174-byte resource block at offset
        /// 38072, then urlstr, then the 1518-byte block at 41246. Since 38072 + 3174 = 41246, the
        /// two blocks sit back to back in the resource with urlstr written between them.
        /// </summary>
        private void @__RenderHead1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control @parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 38072, 3174, false);
            // Only JavaScript string escaping is applied here, with no HTML attribute encoding,
            // unlike the two urlstr writes in the form. For example, a'b is written as a\'b, and a
            // null urlstr writes an empty string.
            @__w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(this.urlstr));
            this.WriteUTF8ResourceString(@__w, 41246, 1518, false);
        }
        
        /// <summary>
        /// Status div with class tddisp. Its only content is the 628-byte resource block at offset
        /// 42764, which begins exactly where the head's last block ends (41246 + 1518 = 42764).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // A resource-based literal keeps the markup in the shared resource instead of a
            // per-instance string; the offset and length must stay in step with the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42764, 628, false));
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side image with ID IMG2 whose onclick runs the script function addfrom(). No
        /// server event is attached, so a click does not post back by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlIMG2() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.IMG2 = @__ctrl;
            @__ctrl.Src = "../images/button_add.jpg";
            @__ctrl.ID = "IMG2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "addfrom()");
            @__ctrl.Border = 0;
            return @__ctrl;
        }
        
        /// <summary>
        /// Server image button that posts the form and raises ImageButton3_Click. The
        /// ~/images/button_del.jpg path is resolved from the application root when rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.ImageUrl = "~/images/button_del.jpg";
            // Removing the handler before adding it leaves exactly one subscription. On this
            // freshly created control the removal finds nothing to remove.
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side image with ID IMG1 that calls the script function UploadComplete() on
        /// click. Like IMG2, it has no server event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlIMG1() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.IMG1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "UploadComplete()");
            @__ctrl.Src = "../images/button_search.jpg";
            @__ctrl.Border = 0;
            @__ctrl.ID = "IMG1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty-data template: when GridView1 is bound to data with no rows, it shows this centred
        /// white message 无相关数据 ("no related data") instead of a table of rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font>" +
                        "</div>\r\n                                "));
        }
        
        /// <summary>
        /// Hides the GridView's built-in pager. Moving between pages is left to the
        /// btnFirst/btnPrev/btnNext/btnLast links and the GoPage box written after the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        /// <summary>
        /// Footer row style: grey (198,195,198) background with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// One CheckSelect checkbox is created in each row. Each GridViewRow is a naming container,
        /// so the repeated ID still renders as a distinct client ID per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckSelect";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label LabVisible is hidden and holds the row's ID value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabVisible";
            // Visible=false keeps the label out of the HTML. The Text set during binding still
            // lives on the server control in that row.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row data-binds. The label's binding container is the GridViewRow; cast to
        /// IDataItemContainer, it exposes the row's data item, whose ID value is converted to text.
        /// A null or DBNull value becomes an empty string, and a number is formatted with the
        /// current culture, e.g. 42 becomes "42".
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast throws InvalidCastException if this label is ever placed in a container
            // that is not a data item container, such as outside a grid row.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Label LabNameVisible is hidden and bound to XingMing, the same field shown in the 姓名
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabNameVisible";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same container lookup and conversion as the LabVisible binding, applied to the XingMing
        /// field.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Runs once per row to create that row's copy of the select column's item template: the
        /// checkbox, then the two hidden labels, with whitespace literals between them. Every row
        /// therefore gets its own three controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Item cells of the select column are centred and 30 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Header of the select column: class newtitle, white text, centred, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Footer cells of the select column are allowed to wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = true;
        }
        
        /// <summary>
        /// Select column with header 选择 ("select"). The template builder gets no value-extraction
        /// method, so binding runs one way only and the column hands back no values for updates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            @__ctrl.HeaderText = "选择";
            this.@__BuildControl__control14(@__ctrl.ItemStyle);
            this.@__BuildControl__control15(@__ctrl.HeaderStyle);
            this.@__BuildControl__control16(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the GongHao column. Each bound column has its own style method with the
        /// same class, white text and no wrapping, so changing one header does not affect the
        /// others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field GongHao under header 工号 ("employee number"). SortExpression matches
        /// DataField, so clicking this header passes GongHao as the sort expression to
        /// GridView1_Sorting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "GongHao";
            @__ctrl.HeaderText = "工号";
            @__ctrl.SortExpression = "GongHao";
            this.@__BuildControl__control18(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field XingMing under header 姓名 ("name"), sorted by the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "XingMing";
            this.@__BuildControl__control20(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field YinPinBM under header 部门 ("department"), sorted by the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control21() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YinPinBM";
            @__ctrl.HeaderText = "部门";
            @__ctrl.SortExpression = "YinPinBM";
            this.@__BuildControl__control22(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field YinPinZW under header 岗位 ("post"), sorted by the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YinPinZW";
            @__ctrl.HeaderText = "岗位";
            @__ctrl.SortExpression = "YinPinZW";
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field Zhiwu under header 职务 ("job title"), sorted by the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control25() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Zhiwu";
            @__ctrl.HeaderText = "职务";
            @__ctrl.SortExpression = "Zhiwu";
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column for field YgGongZ under header 工种 ("type of work"), sorted by the same field
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control27() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YgGongZ";
            @__ctrl.HeaderText = "工种";
            @__ctrl.SortExpression = "YgGongZ";
            this.@__BuildControl__control28(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label WFNId in the actions column, bound to the row's id field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WFNId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the data item's id value into WFNId using the same container cast and culture-aware
        /// conversion as the select column's labels.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Visible label Label1 with no binding of its own. Its text starts empty and shows only
        /// what is assigned to it after the row is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible label Label2, unbound like Label1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one row's copy of the actions template: hidden WFNId first, then Label1 and
        /// Label2, separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            \r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                          \r\n                                        "));
        }
        
        /// <summary>
        /// Actions header: class newtitle, white text, no wrapping, 80 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Actions item cells: centred, no wrapping, 80 px wide to match the header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Actions column with header 操作 ("actions").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), null);
            @__ctrl.HeaderText = "操作";
            this.@__BuildControl__control34(@__ctrl.HeaderStyle);
            this.@__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixes the column order: 0 select, 1 GongHao, 2 XingMing, 3 YinPinBM, 4 YinPinZW, 5
        /// Zhiwu, 6 YgGongZ, 7 actions. Each data row's cells follow this order, so any code that
        /// reads row cells by index depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.TemplateField @__ctrl9 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Normal data rows: near-white (251,252,254) background with black text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(251)), ((int)(252)), ((int)(254)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Selected row: purple (148,113,222) background, bold white text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(148)), ((int)(113)), ((int)(222)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(198)), ((int)(195)), ((int)(198)));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Header row: dark purple (74,60,140) background, bold light text, no wrapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(74)), ((int)(60)), ((int)(140)));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(231)), ((int)(231)), ((int)(255)));
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Rows at odd indexes (the second, fourth and so on) use this light blue background
        /// instead of RowStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(237)), ((int)(247)));
        }
        
        /// <summary>
        /// The grid uses explicit columns only (AutoGenerateColumns is false), so fields in the
        /// data that are not listed in __BuildControl__control8 are not shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Assigned to the inherited GridView1 field before configuration, so handlers and page
            // code work on this same instance.
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            // With paging on, the grid shows PageSize rows of the bound data at a time. With
            // sorting on, the column headers become links that raise Sorting.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(119)), ((int)(177)));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // PageSize 12 matches the fixed text 每页12条数据 ("12 records per page") written in
            // __Renderform1, so changing one needs the other changed too. For example, 30 rows
            // give pages of 12, 12 and 6.
            @__ctrl.PageSize = 12;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Style and column setup is applied to the grid's own PagerSettings, FooterStyle,
            // Columns and style objects, after the scalar properties above.
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            this.@__BuildControl__control8(@__ctrl.Columns);
            this.@__BuildControl__control36(@__ctrl.RowStyle);
            this.@__BuildControl__control37(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control38(@__ctrl.PagerStyle);
            this.@__BuildControl__control39(@__ctrl.HeaderStyle);
            this.@__BuildControl__control40(@__ctrl.AlternatingRowStyle);
            // RowDataBound fires once per row as it binds, after template controls such as the
            // hidden labels have taken their values.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView1_RowDataBound);
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(this.GridView1_Sorting);
            return @__ctrl;
        }

        /// <summary>
        /// Pager link 首页 ("first page"). All four pager links share PagerButtonClick; the
        /// CommandArgument value (first, prev, next or last) is what tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnFirst() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnFirst = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnFirst";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "first";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("首页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }

        /// <summary>
        /// Pager link 上一页 ("previous page") with CommandArgument prev and the shared handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnPrev() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrev";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "prev";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("上一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }

        /// <summary>
        /// Pager link 下一页 ("next page") with CommandArgument next and the shared handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNext";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "next";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("下一页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }

        /// <summary>
        /// Pager link 尾页 ("last page") with CommandArgument last and the shared handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnLast() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnLast = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLast";
            @__ctrl.CssClass = "line";
            @__ctrl.CommandArgument = "last";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("尾页"));
            @__ctrl.Click -= new System.EventHandler(this.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PagerButtonClick);
            return @__ctrl;
        }

        /// <summary>
        /// Narrow 25 px text box for the page number to jump to. Its text is posted back with the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGoPage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GoPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GoPage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }

        /// <summary>
        /// Button 跳转 ("go") that posts back and raises Button1_Click1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "button_jdkd";
            @__ctrl.Text = "跳转";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click -= new System.EventHandler(this.Button1_Click1);
            @__ctrl.Click += new System.EventHandler(this.Button1_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in this order, and __Renderform1 renders them by index: 0 doing, 1
        /// IMG2, 2 ImageButton3, 3 IMG1, 4 GridView1, 5–8 the four pager links, 9 GoPage, 10
        /// Button1. No literal controls sit between them because the render delegate writes all
        /// static markup, so inserting or moving a child shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldoing();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl3 = this.@__BuildControlIMG2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.ImageButton @__ctrl4 = this.@__BuildControlImageButton3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl5 = this.@__BuildControlIMG1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.GridView @__ctrl6 = this.@__BuildControlGridView1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7 = this.@__BuildControlbtnFirst();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControlbtnPrev();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9 = this.@__BuildControlbtnNext();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControlbtnLast();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControlGoPage();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl12);
            // From here on the form's output comes only from __Renderform1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by interleaving resource blocks and literals with the children by
        /// index. The resource offsets continue the chain: 43392 + 878 = 44270, 44270 + 464 =
        /// 44734, 44734 + 670 = 45404, and 45404 + 1158 = 46562, so each block starts where the
        /// previous one ends.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control @parameterContainer) {
            @__w.Write("\r\n  \r\n  ");
            // Index 0 is the doing status div.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 43392, 878, true);
            // urlstr lands inside a single-quoted script string within an HTML attribute, as the
            // following literal shows. It is escaped for JavaScript first, then for the attribute.
            // For example, a'b becomes a\'b and then a\&#39;b; the browser decodes the attribute
            // back to a\'b, which the script reads as the text a'b.
            @__w.Write(global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(this.urlstr)));
            @__w.Write("';showwait();\">  <font class=\"shadow_but\">在职员工</font></button>\r\n        " +
                    "                        <button class=\"btn4on\" type=\"button\" onclick=\"javas" +
                    "cript:window.location=\'Rstjfx_list_lz.aspx?");
            // Same two-step encoding for the second button's window.location string, which the
            // preceding literal opens with Rstjfx_list_lz.aspx?.
            @__w.Write(global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(this.urlstr)));
            this.WriteUTF8ResourceString(@__w, 44270, 464, false);
            // Index 1 is IMG2, closed by the </a> written next.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</a>\r\n                                   ");
            // Index 2 is the ImageButton3 delete button.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                  <a href=\"javascript:void(0)\">");
            // Index 3 is IMG1, written inside an anchor whose href is javascript:void(0), so
            // following the link does not navigate.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 44734, 670, true);
            // Index 4 is GridView1, written between two resource blocks.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 45404, 1158, false);
            // Indexes 5 to 8 are btnFirst, btnPrev, btnNext and btnLast, separated by non-breaking
            // spaces.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            // Index 9 is the GoPage box, after the label 页码 ("page number").
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                      ");
            // Index 10 is Button1.
            parameterContainer.Controls[10].RenderControl(@__w);
            // The 12 here is fixed text and does not follow GridView1.PageSize on its own.
            @__w.Write("\r\n                                      &nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n" +
                    "                                      &nbsp;&nbsp;共有<font color=red>");
            // CountsLabel, CurrentlyPageLabel and AllPageLabel are fields of this page instance
            // (ListPage), set when the grid is bound. What is shown is whatever they hold
            // when the form renders.
            @__w.Write(this.CountsLabel);
            @__w.Write("</font>条数据&nbsp;&nbsp;当前为第<font color=red>");
            @__w.Write(this.CurrentlyPageLabel);
            @__w.Write("</font>页 \r\n                                      &nbsp;&nbsp; 共<font color=red>");
            @__w.Write(this.AllPageLabel);
            // The last block runs from 46562 to 47012 (46562 + 450), closing the form markup.
            this.WriteUTF8ResourceString(@__w, 46562, 450, false);
        }
        
        /// <summary>
        /// Builds the page's top-level children in document order: the opening html literal, the
        /// head, the body-opening literal, the form, then the closing literal. The page sets no
        /// render delegate, so these render in the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.humanmanage_rstjfx_list_lz_aspx @__ctrl) {
            // Turns off event validation for this page, so postback and callback arguments are not
            // checked against values registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Called before any control is created, so culture settings applied there are already
            // in effect when the tree is built and bound.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order is required. SetStringResourcePointer must run before __BuildControlTree
        /// because the doing div's literal reads from the resource during the build, and
        /// dependencies are added once the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.humanmanage_rstjfx_list_lz_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.humanmanage_rstjfx_list_lz_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value that identifies this page type to view-state handling.
            return -9531154;
        }
        
        /// <summary>
        /// Hands the whole request lifecycle to the base page, which runs FrameworkInitialize, the
        /// events and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
