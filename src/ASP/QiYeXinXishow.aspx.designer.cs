using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public class companyculture_qiyexinxishow_aspx : garmerix.CompanyCulture.QiYeXinXishow, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        protected HtmlGenericControl doing;

        private static bool initialized;
        private static object markupResource;

        public companyculture_qiyexinxishow_aspx() {
            AppRelativeVirtualPath = "~/CompanyCulture/QiYeXinXishow.aspx";
            if (!initialized) {
                markupResource = ReadStringResource();
                initialized = true;
            }
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(markupResource, 0);
            BuildPage();
        }

        // 页面结构
        private void BuildPage() {
            EnableEventValidation = false;
            InitializeCulture();

            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));

            IParserAccessor content = head;
            content.AddParsedSubObject(title);
            content.AddParsedSubObject(BuildStyleSheetLink("../css/public.css"));
            content.AddParsedSubObject(BuildStyleSheetLink("../css/style_oa_30.css"));
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(81212, 658, false));
            return head;
        }

        private static HtmlLink BuildStyleSheetLink(string href) {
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

            IParserAccessor content = form;
            content.AddParsedSubObject(BuildDoingPanel());
            content.AddParsedSubObject(BuildTitleBox());
            content.AddParsedSubObject(BuildSearchButton());
            content.AddParsedSubObject(BuildGridView());

            btnFirst = BuildPagerButton("btnFirst", "first", "首页");
            content.AddParsedSubObject(btnFirst);
            btnPrev = BuildPagerButton("btnPrev", "prev", "上一页");
            content.AddParsedSubObject(btnPrev);
            btnNext = BuildPagerButton("btnNext", "next", "下一页");
            content.AddParsedSubObject(btnNext);
            btnLast = BuildPagerButton("btnLast", "last", "尾页");
            content.AddParsedSubObject(btnLast);

            content.AddParsedSubObject(BuildGoPageBox());
            content.AddParsedSubObject(BuildGoButton());

            form.SetRenderMethodDelegate(RenderForm);
            return form;
        }

        // 等待提示层
        private HtmlGenericControl BuildDoingPanel() {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            doing = panel;
            panel.ID = "doing";
            panel.Attributes["class"] = "tddisp";
            ((IParserAccessor)panel).AddParsedSubObject(CreateResourceBasedLiteralControl(81870, 628, false));
            return panel;
        }

        // 标题查询框
        private TextBox BuildTitleBox() {
            TextBox box = new TextBox();
            Biaoti = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Biaoti";
            box.Width = Unit.Pixel(220);
            return box;
        }

        private Button BuildSearchButton() {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "开始查询";
            button.Click -= Button2_Click1;
            button.Click += Button2_Click1;
            return button;
        }

        #region GridView
        private GridView BuildGridView() {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            grid.ID = "GridView1";
            grid.AllowPaging = true;
            grid.AllowSorting = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = Unit.Pixel(1);
            grid.CellPadding = 5;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.PageSize = 12;
            grid.Attributes["Style"] = "font-size: 12px";
            grid.Width = Unit.Percentage(100);

            grid.PagerSettings.Visible = false;

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            AddBoundField(grid.Columns, "Biaoti", "信息标题");
            AddBoundField(grid.Columns, "BmName", "发布部门");
            AddBoundField(grid.Columns, "Realname", "发布人员");
            AddBoundField(grid.Columns, "Nowtimes", "发布时间");
            grid.Columns.Add(BuildOperationField());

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

            grid.RowDataBound -= GridView1_RowDataBound;
            grid.RowDataBound += GridView1_RowDataBound;
            grid.Sorting -= GridView1_Sorting;
            grid.Sorting += GridView1_Sorting;
            return grid;
        }

        private void BuildEmptyDataTemplate(Control container) {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }

        private static void ApplyTitleStyle(TableItemStyle style) {
            style.CssClass = "newtitle";
            style.ForeColor = Color.White;
            style.Wrap = false;
        }

        private static void AddBoundField(DataControlFieldCollection columns, string dataField, string headerText) {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.SortExpression = dataField;
            ApplyTitleStyle(field.HeaderStyle);
            columns.Add(field);
        }

        // 相关操作列
        private TemplateField BuildOperationField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildOperationTemplate, null);
            field.HeaderText = "相关操作";

            ApplyTitleStyle(field.HeaderStyle);
            field.HeaderStyle.Width = Unit.Pixel(100);

            field.ItemStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Pixel(100);
            return field;
        }

        private void BuildOperationTemplate(Control container) {
            IParserAccessor content = container;
            content.AddParsedSubObject(new LiteralControl("\r\n                                        "));

            Label idLabel = new Label();
            idLabel.TemplateControl = this;
            idLabel.ApplyStyleSheetSkin(this);
            idLabel.ID = "Lid";
            idLabel.Visible = false;
            idLabel.DataBinding += BindIdLabel;
            content.AddParsedSubObject(idLabel);

            content.AddParsedSubObject(new LiteralControl("\r\n                                         "));

            Label label1 = new Label();
            label1.TemplateControl = this;
            label1.ApplyStyleSheetSkin(this);
            label1.ID = "Label1";
            content.AddParsedSubObject(label1);

            content.AddParsedSubObject(new LiteralControl("\r\n                                       "));
        }

        public void BindIdLabel(object sender, EventArgs e) {
            Label label = (Label)sender;
            IDataItemContainer row = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(DataBinder.Eval(row.DataItem, "id"), CultureInfo.CurrentCulture);
        }
        #endregion

        #region 分页控件
        private LinkButton BuildPagerButton(string id, string argument, string text) {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = "line";
            button.CommandArgument = argument;
            button.Text = text;
            button.Click -= PagerButtonClick;
            button.Click += PagerButtonClick;
            return button;
        }

        private TextBox BuildGoPageBox() {
            TextBox box = new TextBox();
            GoPage = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "GoPage";
            box.Width = Unit.Pixel(25);
            return box;
        }

        private Button BuildGoButton() {
            Button button = new Button();
            Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.CssClass = "button_jdkd";
            button.Text = "跳转";
            button.Width = Unit.Pixel(36);
            button.Height = Unit.Pixel(20);
            button.Click -= Button1_Click1;
            button.Click += Button1_Click1;
            return button;
        }
        #endregion

        private void RenderForm(HtmlTextWriter writer, Control container) {
            ControlCollection children = container.Controls;
            const string pagerGap = "\r\n                                    &nbsp;&nbsp;&nbsp;";

            writer.Write("\r\n\r\n\r\n  ");
            children[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 82498, 3800, false);
            children[1].RenderControl(writer);
            writer.Write("\r\n                                     ");
            children[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 86298, 454, false);
            children[3].RenderControl(writer);
            WriteUTF8ResourceString(writer, 86752, 934, true);

            children[4].RenderControl(writer);
            writer.Write(pagerGap);
            children[5].RenderControl(writer);
            writer.Write(pagerGap);
            children[6].RenderControl(writer);
            writer.Write(pagerGap);
            children[7].RenderControl(writer);

            writer.Write("\r\n                                  &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            children[8].RenderControl(writer);
            writer.Write("\r\n                                      ");
            children[9].RenderControl(writer);

            writer.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp; 共有<font color=red>");
            writer.Write(CountsLabel);
            writer.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>");
            writer.Write(CurrentlyPageLabel);
            writer.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
            writer.Write(AllPageLabel);
            WriteUTF8ResourceString(writer, 87686, 537, false);
        }
    }
}
