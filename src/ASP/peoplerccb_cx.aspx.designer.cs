using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public class hiremanage_peoplerccb_cx_aspx : garmerix.HireManage.peoplerccb_cx, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        private static bool initialized;
        private static object stringResource;

        public hiremanage_peoplerccb_cx_aspx() {
            AppRelativeVirtualPath = "~/HireManage/peoplerccb_cx.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
        }

        private void BuildControlTree() {
            EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            parser.AddParsedSubObject(BuildForm());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        #region 页头
        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/style_oa_30.css"));
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(36257, 1267, false));
            return head;
        }

        private HtmlTitle BuildTitle() {
            HtmlTitle title = new HtmlTitle();
            IParserAccessor parser = title;
            parser.AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        private HtmlLink BuildStyleSheetLink(string href) {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }
        #endregion

        #region 表单
        private HtmlForm BuildForm() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(BuildDoing());
            XingMing = BuildTextBox("XingMing", 99d);
            parser.AddParsedSubObject(XingMing);
            WenHua = BuildTextBox("WenHua", 100d);
            parser.AddParsedSubObject(WenHua);
            BiYe = BuildTextBox("BiYe", 112d);
            parser.AddParsedSubObject(BiYe);
            ZhuanYe = BuildTextBox("ZhuanYe", 112d);
            parser.AddParsedSubObject(ZhuanYe);
            YinPinBM = BuildTextBox("YinPinBM", 79d);
            parser.AddParsedSubObject(YinPinBM);
            YinPinZW = BuildTextBox("YinPinZW", 79d);
            parser.AddParsedSubObject(YinPinZW);
            ZhaoPinLY = BuildTextBox("ZhaoPinLY", 79d);
            parser.AddParsedSubObject(ZhaoPinLY);
            parser.AddParsedSubObject(BuildJieGuo());
            parser.AddParsedSubObject(BuildSearchButton());
            parser.AddParsedSubObject(BuildGridView());
            btnFirst = BuildPagerButton("btnFirst", "first", "首页");
            parser.AddParsedSubObject(btnFirst);
            btnPrev = BuildPagerButton("btnPrev", "prev", "上一页");
            parser.AddParsedSubObject(btnPrev);
            btnNext = BuildPagerButton("btnNext", "next", "下一页");
            parser.AddParsedSubObject(btnNext);
            btnLast = BuildPagerButton("btnLast", "last", "尾页");
            parser.AddParsedSubObject(btnLast);
            GoPage = BuildTextBox("GoPage", 25d);
            parser.AddParsedSubObject(GoPage);
            parser.AddParsedSubObject(BuildGoButton());
            form.SetRenderMethodDelegate(new RenderMethod(RenderForm));
            return form;
        }

        private HtmlGenericControl BuildDoing() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            div.Attributes["class"] = "tddisp";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(37524, 628, false));
            return div;
        }

        private TextBox BuildTextBox(string id, double width) {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Width = new Unit(width, UnitType.Pixel);
            return textBox;
        }

        private DropDownList BuildJieGuo() {
            DropDownList list = new DropDownList();
            JieGuo = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "JieGuo";
            list.Width = new Unit(120d, UnitType.Pixel);
            list.Items.Add(new ListItem("所有类型"));
            list.Items.Add(new ListItem("一般"));
            list.Items.Add(new ListItem("很好"));
            list.Items.Add(new ListItem("好"));
            list.Items.Add(new ListItem("差"));
            list.Items.Add(new ListItem("很差"));
            return list;
        }

        private Button BuildSearchButton() {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "开始查询";
            button.Click += new EventHandler(Button2_Click1);
            return button;
        }

        private LinkButton BuildPagerButton(string id, string argument, string text) {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = "line";
            button.CommandArgument = argument;
            button.Text = text;
            button.Click += new EventHandler(PagerButtonClick);
            return button;
        }

        private Button BuildGoButton() {
            Button button = new Button();
            Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.CssClass = "button_jdkd";
            button.Text = "跳转";
            button.Width = new Unit(36d, UnitType.Pixel);
            button.Height = new Unit(20d, UnitType.Pixel);
            button.Click += new EventHandler(Button1_Click1);
            return button;
        }
        #endregion

        #region 数据列表
        private GridView BuildGridView() {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildEmptyDataTemplate));
            grid.ID = "GridView1";
            grid.AllowPaging = true;
            grid.AllowSorting = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = new Unit(1d, UnitType.Pixel);
            grid.CellPadding = 5;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.PageSize = 12;
            grid.Attributes["Style"] = "font-size: 12px";
            grid.Width = new Unit(100d, UnitType.Percentage);
            grid.PagerSettings.Visible = false;

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            grid.Columns.Add(BuildBoundField("XingMing", "姓名"));
            grid.Columns.Add(BuildBoundField("WenHua", "文化程度"));
            grid.Columns.Add(BuildBoundField("YinPinZW", "应聘岗位"));
            grid.Columns.Add(BuildBoundField("ZhaoPinLY", "招聘来源"));
            grid.Columns.Add(BuildBoundField("JieGuo", "评审结果"));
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

            grid.RowDataBound += new GridViewRowEventHandler(GridView1_RowDataBound);
            grid.Sorting += new GridViewSortEventHandler(GridView1_Sorting);
            return grid;
        }

        private void BuildEmptyDataTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }

        private void ApplyColumnHeaderStyle(TableItemStyle style) {
            style.CssClass = "newtitle";
            style.ForeColor = Color.White;
            style.Wrap = false;
        }

        private BoundField BuildBoundField(string dataField, string headerText) {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.SortExpression = dataField;
            ApplyColumnHeaderStyle(field.HeaderStyle);
            return field;
        }

        private TemplateField BuildOperationField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildOperationTemplate), null);
            field.HeaderText = "相关操作";
            ApplyColumnHeaderStyle(field.HeaderStyle);
            field.HeaderStyle.Width = new Unit(100d, UnitType.Pixel);
            field.ItemStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(100d, UnitType.Pixel);
            return field;
        }

        private void BuildOperationTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildIdLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
            parser.AddParsedSubObject(BuildLabel1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                       "));
        }

        private Label BuildIdLabel() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Lid";
            label.Visible = false;
            label.DataBinding += new EventHandler(Lid_DataBinding);
            return label;
        }

        public void Lid_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "id"), CultureInfo.CurrentCulture);
        }

        private Label BuildLabel1() {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            return label;
        }
        #endregion

        #region 表单输出
        private void RenderForm(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n\r\n\r\n  ");
            container.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 38152, 3799, false);
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                                  学历：");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                                  毕业院校：");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n                                  所学专业：");
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n                               </td>\r\n                            </tr>\r\n                             <tr>\r\n                                 <td class=\"newtd2\">\r\n                                     应聘部门：");
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n                                     应聘岗位：");
            container.Controls[6].RenderControl(writer);
            writer.Write(" 招聘来源：");
            container.Controls[7].RenderControl(writer);
            writer.Write("\r\n                                     评审结果：");
            container.Controls[8].RenderControl(writer);
            writer.Write("\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n                                     ");
            container.Controls[9].RenderControl(writer);
            WriteUTF8ResourceString(writer, 41951, 454, false);
            container.Controls[10].RenderControl(writer);
            WriteUTF8ResourceString(writer, 42405, 934, true);
            container.Controls[11].RenderControl(writer);
            writer.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            container.Controls[12].RenderControl(writer);
            writer.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            container.Controls[13].RenderControl(writer);
            writer.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
            container.Controls[14].RenderControl(writer);
            writer.Write("\r\n                                  &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            container.Controls[15].RenderControl(writer);
            writer.Write("\r\n                                      ");
            container.Controls[16].RenderControl(writer);
            writer.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp; 共有<font color=red>");
            writer.Write(this.CountsLabel);
            writer.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>");
            writer.Write(this.CurrentlyPageLabel);
            writer.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
            writer.Write(this.AllPageLabel);
            WriteUTF8ResourceString(writer, 43339, 453, false);
        }
        #endregion
    }
}
