#pragma warning disable 1591

using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    /// <summary>
    /// This class derives from the code-behind page. IRequiresSessionState gives it read and write
    /// access to session state.
    /// </summary>
    public class humanmanage_rstjfx_bmbzfx_aspx : garmerix.HumanManage.Rstjfx_bmbzfx, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// doing 控件。
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        public humanmanage_rstjfx_bmbzfx_aspx() {
            AppRelativeVirtualPath = "~/HumanManage/Rstjfx_bmbzfx.aspx";
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base initialisation has to run first, so that the page exists before the control
            // tree is attached to it.
            BuildControlTree();
        }

        private void BuildControlTree() {
            EnableEventValidation = false;
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n\r\n"));
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            parser.AddParsedSubObject(BuildForm());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            // Storing each built control in the inherited field lets the code-behind refer to it
            // by name. Each Build method has to run before those fields are used.
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            IParserAccessor parser = head;
            parser.AddParsedSubObject(title);
            parser.AddParsedSubObject(CreateStylesheetLink("../css/public.css"));
            parser.AddParsedSubObject(CreateStylesheetLink("../css/style_oa_30.css"));
            return head;
        }

        private static HtmlLink CreateStylesheetLink(string href) {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlForm BuildForm() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n \r\n  "));
            parser.AddParsedSubObject(BuildDoing());
            parser.AddParsedSubObject(BuildGridView());
            parser.AddParsedSubObject(BuildReturnButton());
            return form;
        }

        private HtmlGenericControl BuildDoing() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            div.Attributes["class"] = "tddisp";
            return div;
        }

        private GridView BuildGridView() {
            GridView grid = new GridView();
            GridView1 = grid;
            // The stylesheet skin is applied before the explicit settings below, so those settings
            // win over any skin value.
            grid.ApplyStyleSheetSkin(this);
            // This template renders instead of the column layout when the bound source yields zero
            // rows.
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            grid.ID = "GridView1";
            grid.AllowSorting = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = new Unit(1d, UnitType.Pixel);
            grid.CellPadding = 3;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.PageSize = 12;
            grid.Attributes["Style"] = "font-size: 12px";
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.PagerSettings.Visible = false;

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            grid.Columns.Add(CreateColumn("部门名称", BuildDepartmentNameItem));
            grid.Columns.Add(CreateCenteredColumn("单位编制人数", BuildAuthorizedCountItem, 80d));
            grid.Columns.Add(CreateCenteredColumn("实际人数", BuildActualCountItem, 55d));
            grid.Columns.Add(CreateCenteredColumn("超编人数", BuildOverCountItem, 55d));
            grid.Columns.Add(CreateCenteredColumn("缺编人数", BuildShortCountItem, 55d));

            grid.RowStyle.BackColor = Color.FromArgb(251, 252, 254);
            grid.RowStyle.ForeColor = Color.Black;

            grid.SelectedRowStyle.BackColor = Color.FromArgb(148, 113, 222);
            grid.SelectedRowStyle.Font.Bold = true;
            grid.SelectedRowStyle.ForeColor = Color.White;

            grid.PagerStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.PagerStyle.ForeColor = Color.Black;
            grid.PagerStyle.HorizontalAlign = HorizontalAlign.Right;

            grid.HeaderStyle.BackColor = Color.FromArgb(74, 60, 140);
            grid.HeaderStyle.Font.Bold = true;
            grid.HeaderStyle.ForeColor = Color.FromArgb(231, 231, 255);
            grid.HeaderStyle.Wrap = false;

            grid.AlternatingRowStyle.BackColor = Color.FromArgb(230, 237, 247);

            // This handler runs once per row after its templates have been data-bound. By then the
            // hidden labels already hold their id and quota values.
            grid.RowDataBound += GridView1_RowDataBound;
            return grid;
        }

        private Button BuildReturnButton() {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "返 回";
            button.Click += Button2_Click;
            return button;
        }

        private static TemplateField CreateColumn(string headerText, BuildTemplateMethod buildItem) {
            TemplateField field = new TemplateField();
            // The null extract method means these templates support only one-way binding. Nothing
            // is read back from them on postback.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            field.HeaderText = headerText;
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            return field;
        }

        /// <summary>
        /// Width is in pixels. Text is centred for the count columns only, while the name column
        /// keeps the default alignment and width.
        /// </summary>
        private static TemplateField CreateCenteredColumn(string headerText, BuildTemplateMethod buildItem, double width) {
            TemplateField field = CreateColumn(headerText, buildItem);
            field.ItemStyle.Width = new Unit(width, UnitType.Pixel);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private void BuildEmptyDataTemplate(Control container) {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }

        private void BuildDepartmentNameItem(Control container) {
            // Four static slots and three bound slots. Rendering alternates static 0, bound 0,
            // static 1, bound 1 and so on. Static slot 2 is never set, so LineW is written
            // directly before JgName inside the anchor text. For example, with id 7, LineW "--"
            // and JgName "HR", the output reads openfrom2('BuMenId=7')">--HR</a>.
            DataBoundLiteralControl link = new DataBoundLiteralControl(4, 3);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                              <a href=\"javascript:void(0)\" class=\"line_b\" onclick=\"openfrom2('BuMenId=");
            link.SetStaticString(1, "')\">");
            link.SetStaticString(3, "</a>");
            link.DataBinding += BindDepartmentNameLink;

            // Visible = false keeps this label out of the HTML entirely. Its bound id stays
            // reachable only from server code through the row's controls.
            Label idLabel = CreateLabel("quanbuid");
            idLabel.Visible = false;
            idLabel.Width = new Unit(0d, UnitType.Pixel);
            idLabel.DataBinding += BindIdLabel;

            IParserAccessor parser = container;
            parser.AddParsedSubObject(link);
            parser.AddParsedSubObject(idLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private void BuildAuthorizedCountItem(Control container) {
            // Three static slots and two bound slots render as static 0, id, static 1, BianZhiS,
            // static 2. The quota number becomes the link text, and the link opens the same detail
            // call as the department name.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                              <a href=\"javascript:void(0)\" onclick=\"openfrom2('BuMenId=");
            link.SetStaticString(1, "')\">");
            link.SetStaticString(2, "</a>\r\n                                        ");
            link.DataBinding += BindAuthorizedCountLink;
            ((IParserAccessor)container).AddParsedSubObject(link);
        }

        private void BuildActualCountItem(Control container) {
            // This hidden label carries the authorised headcount on the server side, next to the
            // actual count shown in the same cell.
            Label authorizedLabel = CreateLabel("bzrs");
            authorizedLabel.Visible = false;
            authorizedLabel.DataBinding += BindAuthorizedCountLabel;

            // This label is bound to the same "id" field as quanbuid, not to a separate unit
            // field.
            Label unitIdLabel = CreateLabel("dwid");
            unitIdLabel.Visible = false;
            unitIdLabel.DataBinding += BindIdLabel;

            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                             "));
            parser.AddParsedSubObject(authorizedLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                             "));
            parser.AddParsedSubObject(unitIdLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                             "));
            // Nothing in this class sets the text of sjrs, cbrs or qbrs. They stay empty unless
            // row code fills them, such as the RowDataBound handler wired to the grid below.
            parser.AddParsedSubObject(CreateLabel("sjrs"));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private void BuildOverCountItem(Control container) {
            AddSingleLabel(container, "cbrs");
        }

        private void BuildShortCountItem(Control container) {
            AddSingleLabel(container, "qbrs");
        }

        /// <summary>
        /// The literal whitespace around the label matches the other item templates, so the markup
        /// renders identically.
        /// </summary>
        private void AddSingleLabel(Control container, string id) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                             "));
            parser.AddParsedSubObject(CreateLabel(id));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }

        private Label CreateLabel(string id) {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }

        private static string EvalField(Control control, string field) {
            // This cast only succeeds inside a data-bound row such as a GridViewRow. A template
            // used outside one would throw InvalidCastException. DataBinder.Eval throws if the
            // field is missing from the data item. A null or DBNull value comes back as an empty
            // string.
            IDataItemContainer container = (IDataItemContainer)control.BindingContainer;
            // Numbers are formatted with the server's current culture, so the decimal and group
            // separators in the rendered text follow that culture.
            return Convert.ToString(DataBinder.Eval(container.DataItem, field), CultureInfo.CurrentCulture);
        }

        private void BindDepartmentNameLink(object sender, EventArgs e) {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, EvalField(link, "id"));
            link.SetDataBoundString(1, EvalField(link, "LineW"));
            link.SetDataBoundString(2, EvalField(link, "JgName"));
        }

        private void BindAuthorizedCountLink(object sender, EventArgs e) {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            link.SetDataBoundString(0, EvalField(link, "id"));
            link.SetDataBoundString(1, EvalField(link, "BianZhiS"));
        }

        private void BindIdLabel(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = EvalField(label, "id");
        }

        private void BindAuthorizedCountLabel(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = EvalField(label, "BianZhiS");
        }
    }
}
