/*
 * Builds and renders the staff list page at ~/HumanManage/Staff_list_lz.aspx on top of
 * Staff_list_lz, which holds the event handlers and the urlstr and count values written into the
 * output. FrameworkInitialize points the page at a shared string resource and then calls
 * __BuildControlTree, which builds the head and then the form with its buttons, an eight-column
 * GridView and a pager row. The head and form render delegates write stored markup blocks between
 * child controls picked by index, so each builder's order of AddParsedSubObject calls and the
 * matching Controls[i] indexes must change together. The first instance loads the string resource
 * and file dependency list into static fields that every later instance reuses.
 */
namespace ASP {
    using System;
    using garmerix.HumanManage;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    
    
    /// <summary>
    /// This is the runnable page type for the former-staff list; the base class supplies the
    /// handlers, urlstr and the count labels. Much of the rendering depends on the order in
    /// which the child controls are added, so read the notes on that order before moving markup.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class humanmanage_staff_list_lz_aspx : garmerix.HumanManage.Staff_list_lz, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by __BuildControldoing to the div added first to the form, so __Renderform1 writes
        /// it as Controls[0], ahead of every other form child.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        
        /// <summary>
        /// Turns true once the first instance has filled __stringResource and __fileDependencies.
        /// Later constructors see true and skip the reload, so every instance of this page type
        /// shares the two statics.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and each WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl call reads its markup block from it by offset and
        /// length.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the two files named in the constructor. FrameworkInitialize hands it to
        /// AddWrappedFileDependencies on every instance, not just the first.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public humanmanage_staff_list_lz_aspx() {
            string[] dependencies;
            // Assigned on every construction, unlike the statics below, which are filled only once
            // per type.
            this.AppRelativeVirtualPath = "~/HumanManage/Staff_list_lz.aspx";
            // Only the first instance constructed takes this branch. After __initialized is set,
            // the resource handle and dependency list are reused as they are.
            if ((ASP.humanmanage_staff_list_lz_aspx.@__initialized == false)) {
                ASP.humanmanage_staff_list_lz_aspx.@__stringResource = this.ReadStringResource();
                // Two entries: the page's own markup file and the pleasewait.htm file. A further
                // dependency needs a larger array and a new index.
                dependencies = new string[2];
                dependencies[0] = "~/HumanManage/Staff_list_lz.aspx";
                dependencies[1] = "~/public/pleasewait.htm";
                ASP.humanmanage_staff_list_lz_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.humanmanage_staff_list_lz_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days. It sits outside the
            // first-instance branch, so it is set again by every new instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the application configures a profile
        /// of another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gives page code the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("人力资源管理系统"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/public.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../css/style_oa_30.css";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Replaces the head's normal child rendering with __RenderHead1, which interleaves the
            // three children with stored markup and urlstr.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            return @__ctrl;
        }
        
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Children are rendered by fixed index rather than by a loop, so exactly three are
            // expected. A fourth child would be built but never written.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            // Writes a stored block from the string resource, then urlstr from the base class,
            // then a second block. urlstr therefore lands at a fixed spot inside the head's
            // markup.
            this.WriteUTF8ResourceString(@__w, 155231, 3176, false);
            @__w.Write(urlstr);
            this.WriteUTF8ResourceString(@__w, 158407, 1526, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldoing() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.doing = @__ctrl;
            @__ctrl.ID = "doing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tddisp");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal's text lives in the string resource at this offset and length, so
            // changing the div's content means changing the stored block, not this line.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(159933, 628, false));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlIMG2() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.IMG2 = @__ctrl;
            // Seen from a page in ~/HumanManage/, '../images/button_add.jpg' points into
            // ~/images/, the same folder ImageButton3 names with '~/images/'.
            @__ctrl.Src = "../images/button_add.jpg";
            @__ctrl.ID = "IMG2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "addfrom()");
            @__ctrl.Border = 0;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlImageButton3() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            // Applies the theme skin before the ID and ImageUrl are set, so these explicit values
            // override anything the skin supplies for them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.ImageUrl = "~/images/button_del.jpg";
            // Removing the handler before adding it leaves at most one subscription of
            // ImageButton3_Click on this control. The same pair is used for every server event
            // wired below.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(base.ImageButton3_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(base.ImageButton3_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckSelect";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabVisible";
            @__ctrl.Visible = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("0px");
            // Hooks __DataBinding__control12 so the text is filled when the row is data-bound, not
            // when the label is created.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the 'ID' field of the row's data item through the binding container, which must
        /// implement IDataItemContainer, as a GridViewRow does. For example, an item whose ID is 42
        /// gives the label the Text "42".
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabNameVisible";
            @__ctrl.Visible = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("0px");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as __DataBinding__control12, but reads XingMing. DataBinder.Eval resolves the
        /// name at bind time, so a misspelled field name fails only when a row is actually bound.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "XingMing"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::System.Web.UI.Control @__ctrl) {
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            @__ctrl.HeaderText = "选择";
            this.@__BuildControl__control14(@__ctrl.ItemStyle);
            this.@__BuildControl__control15(@__ctrl.HeaderStyle);
            this.@__BuildControl__control16(@__ctrl.FooterStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "GongHao";
            @__ctrl.HeaderText = "工号";
            @__ctrl.SortExpression = "GongHao";
            this.@__BuildControl__control18(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control19() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "XingMing";
            @__ctrl.HeaderText = "姓名";
            @__ctrl.SortExpression = "XingMing";
            this.@__BuildControl__control20(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control21() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YinPinBM";
            @__ctrl.HeaderText = "部门";
            @__ctrl.SortExpression = "YinPinBM";
            this.@__BuildControl__control22(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YinPinZW";
            @__ctrl.HeaderText = "岗位";
            @__ctrl.SortExpression = "YinPinZW";
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control25() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Zhiwu";
            @__ctrl.HeaderText = "职务";
            @__ctrl.SortExpression = "Zhiwu";
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control27() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "YgGongZ";
            @__ctrl.HeaderText = "工种";
            @__ctrl.SortExpression = "YgGongZ";
            this.@__BuildControl__control28(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((global::System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(global::System.Web.UI.Control @__ctrl) {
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "newtitle";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Wrap = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Wrap = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("80px");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30), null);
            @__ctrl.HeaderText = "操作";
            this.@__BuildControl__control34(@__ctrl.HeaderStyle);
            this.@__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control36(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(113)))), ((int)(((byte)(222)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control38(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(60)))), ((int)(((byte)(140)))));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            @__ctrl.Wrap = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlGridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "GridView1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(119)))), ((int)(((byte)(177)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Parse("1px");
            @__ctrl.CellPadding = 3;
            @__ctrl.CellSpacing = 1;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            // The pager text in __Renderform1 states 12 rows per page as a fixed literal, so the
            // two values must be changed together.
            @__ctrl.PageSize = 12;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: 12px");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            this.@__BuildControl__control6(@__ctrl.PagerSettings);
            this.@__BuildControl__control7(@__ctrl.FooterStyle);
            this.@__BuildControl__control8(@__ctrl.Columns);
            this.@__BuildControl__control36(@__ctrl.RowStyle);
            this.@__BuildControl__control37(@__ctrl.SelectedRowStyle);
            this.@__BuildControl__control38(@__ctrl.PagerStyle);
            this.@__BuildControl__control39(@__ctrl.HeaderStyle);
            this.@__BuildControl__control40(@__ctrl.AlternatingRowStyle);
            // RowDataBound is raised once per row during binding, after that row's template
            // controls have been bound. GridView1_RowDataBound can therefore read values such as
            // LabVisible's Text.
            @__ctrl.RowDataBound -= new System.Web.UI.WebControls.GridViewRowEventHandler(base.GridView1_RowDataBound);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(base.GridView1_RowDataBound);
            // No DataSourceID is set on the grid, so sorting depends entirely on
            // GridView1_Sorting. Without a handler, GridView throws when a sortable header is
            // clicked.
            @__ctrl.Sorting -= new System.Web.UI.WebControls.GridViewSortEventHandler(base.GridView1_Sorting);
            @__ctrl.Sorting += new System.Web.UI.WebControls.GridViewSortEventHandler(base.GridView1_Sorting);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
            // Click, not Command, is wired, so the handler receives plain EventArgs and has to
            // read CommandArgument from the sender.
            @__ctrl.Click -= new System.EventHandler(base.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(base.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
            @__ctrl.Click -= new System.EventHandler(base.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(base.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
            @__ctrl.Click -= new System.EventHandler(base.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(base.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
            @__ctrl.Click -= new System.EventHandler(base.PagerButtonClick);
            @__ctrl.Click += new System.EventHandler(base.PagerButtonClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlGoPage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GoPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GoPage";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("25px");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "button_jdkd";
            @__ctrl.Text = "跳转";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("36px");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("20px");
            @__ctrl.Click -= new System.EventHandler(base.Button1_Click1);
            @__ctrl.Click += new System.EventHandler(base.Button1_Click1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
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
            // Form output goes through __Renderform1 instead of writing the children one after
            // another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            return @__ctrl;
        }
        
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n  \r\n  ");
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 160561, 877, true);
            // urlstr is written twice here. First it goes just before the closing quote of an
            // onclick location assignment that also calls showwait(). Then it follows
            // 'Staff_list_lz.aspx?', so it becomes the query string of the link back to this page.
            @__w.Write(urlstr);
            @__w.Write("\';showwait();\">  <font class=\"shadow_but\">在职员工</font></button>\r\n" +
                    "                                <button class=\"btn4on\" type=\"button\" onclick=\"javascri" +
                    "pt:window.location=\'Staff_list_lz.aspx?");
            @__w.Write(urlstr);
            this.WriteUTF8ResourceString(@__w, 161438, 464, false);
            // IMG2 is followed here by a closing </a>. Its opening tag is not written in this
            // method, so the stored block before it and this literal have to stay paired.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</a>\r\n                                   ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                  <a href=\"javascript:void(0)\">");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 161902, 670, true);
            // GridView1 (Controls[4]) sits between two stored blocks, so the markup around the
            // grid lives in the string resource rather than in this method.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 162572, 1158, false);
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            // The four pager links, Controls[5] to [8], are separated by three non-breaking spaces
            // each.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;&nbsp;");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                      ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                      &nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n" +
                    "                                      &nbsp;&nbsp;共有<font color=red>");
            // CountsLabel, CurrentlyPageLabel and AllPageLabel are fields of this page instance
            // (ListPage), set when the grid is bound and read at render time.
            @__w.Write(this.CountsLabel);
            // The sentence gives three values in order: total count, current page and page count.
            // Each is placed inside a red font tag opened just before it.
            @__w.Write("</font>条数据&nbsp;&nbsp;当前为第<font color=red>");
            @__w.Write(this.CurrentlyPageLabel);
            @__w.Write("</font>页 \r\n                                      &nbsp;&nbsp; 共<font color=red>");
            @__w.Write(this.AllPageLabel);
            // The method ends with one more stored block after AllPageLabel. Nothing is rendered
            // by index after Controls[10].
            this.WriteUTF8ResourceString(@__w, 163730, 450, false);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(humanmanage_staff_list_lz_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any child control is created, so a culture it sets is
            // in effect for the build and for the CurrentCulture the binding handlers use later.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the resource pointer is set, then the tree is built.
            // The pointer must be in place first because CreateResourceBasedLiteralControl in
            // __BuildControldoing reads it during the build, and the render delegates read it
            // later.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.humanmanage_staff_list_lz_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the dependency list that the first constructor filled. It is already set
            // here because the constructor runs before the base page calls FrameworkInitialize.
            this.AddWrappedFileDependencies(ASP.humanmanage_staff_list_lz_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -9531154;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
