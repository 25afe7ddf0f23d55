using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public class openwindows_open_yuangong_rsfuzhi_aspx : garmerix.OpenWindows.open_YuanGong_RSFuZhi, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        private static readonly string[] RadioFields = new string[] { "id", "GongHao", "XingMing", "XingBie", "ShenFen", "YinPinBMId", "YinPinBM", "YinPinZW", "Zhiwu" };

        public openwindows_open_yuangong_rsfuzhi_aspx() {
            base.AppRelativeVirtualPath = "~/OpenWindows/open_YuanGong_RSFuZhi.aspx";
            base.Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree() {
            EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor page = this;
            page.AddParsedSubObject(BuildForm1());
            page.AddParsedSubObject(new LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }

        private HtmlForm BuildForm1() {
            HtmlForm form = new HtmlForm();
            Form1 = form;
            form.ID = "Form1";
            form.Method = "post";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t   \r\n            "));
            parser.AddParsedSubObject(BuildDoing());
            parser.AddParsedSubObject(BuildRequestStr());
            parser.AddParsedSubObject(BuildUnit());
            parser.AddParsedSubObject(new LiteralControl("姓名关键字："));
            parser.AddParsedSubObject(BuildName());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(BuildButton4());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            parser.AddParsedSubObject(BuildGridView1());
            return form;
        }

        private HtmlGenericControl BuildDoing() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            div.Attributes["class"] = "tddisp";
            return div;
        }

        private TextBox BuildRequestStr() {
            TextBox box = new TextBox();
            requeststr = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "requeststr";
            box.Attributes["style"] = "DISPLAY: none";
            return box;
        }

        private DropDownList BuildUnit() {
            DropDownList list = new DropDownList();
            Unit = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "Unit";
            list.Width = System.Web.UI.WebControls.Unit.Pixel(224);
            return list;
        }

        private TextBox BuildName() {
            TextBox box = new TextBox();
            name = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "name";
            return box;
        }

        private Button BuildButton4() {
            Button button = new Button();
            Button4 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button4";
            button.CssClass = "button_blue";
            button.Text = "查询";
            button.Click += Button4_Click;
            return button;
        }

        private GridView BuildGridView1() {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            grid.ID = "GridView1";
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            grid.CellPadding = 3;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.Attributes["Style"] = "font-size: 12px";
            grid.Width = System.Web.UI.WebControls.Unit.Percentage(100);

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            grid.Columns.Add(BuildSelectColumn());
            grid.Columns.Add(BuildBoundField("GongHao", "工号"));
            grid.Columns.Add(BuildBoundField("XingMing", "姓名"));
            grid.Columns.Add(BuildBoundField("YinPinBM", "部门"));

            grid.RowStyle.BackColor = Color.FromArgb(251, 252, 254);
            grid.RowStyle.ForeColor = Color.Black;

            grid.SelectedRowStyle.BackColor = Color.FromArgb(148, 113, 222);
            grid.SelectedRowStyle.Font.Bold = true;
            grid.SelectedRowStyle.ForeColor = Color.White;

            grid.PagerStyle.BackColor = Color.FromArgb(148, 195, 206);
            grid.PagerStyle.ForeColor = Color.Black;
            grid.PagerStyle.HorizontalAlign = HorizontalAlign.Right;

            grid.HeaderStyle.BackColor = Color.FromArgb(74, 60, 140);
            grid.HeaderStyle.Font.Bold = true;
            grid.HeaderStyle.ForeColor = Color.FromArgb(231, 231, 255);
            grid.HeaderStyle.Wrap = false;

            grid.AlternatingRowStyle.BackColor = Color.FromArgb(230, 237, 247);

            grid.PageIndexChanging += GridView1_PageIndexChanging;
            return grid;
        }

        private void BuildEmptyDataTemplate(Control container) {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }

        private TemplateField BuildSelectColumn() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRadioTemplate, null);
            field.HeaderText = "选择";

            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = System.Web.UI.WebControls.Unit.Pixel(30);
            field.ItemStyle.Wrap = true;

            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.Wrap = false;

            field.FooterStyle.Wrap = true;
            return field;
        }

        private void BuildRadioTemplate(Control container) {
            DataBoundLiteralControl radio = new DataBoundLiteralControl(RadioFields.Length + 1, RadioFields.Length);
            radio.TemplateControl = this;
            radio.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value='");
            for (int i = 1; i < RadioFields.Length; i++) {
                radio.SetStaticString(i, "|");
            }
            radio.SetStaticString(RadioFields.Length, "' name=\"Rad\" />\r\n                                        ");
            radio.DataBinding += RadioDataBinding;
            ((IParserAccessor)container).AddParsedSubObject(radio);
        }

        public void RadioDataBinding(object sender, EventArgs e) {
            DataBoundLiteralControl radio = (DataBoundLiteralControl)sender;
            object dataItem = ((IDataItemContainer)radio.BindingContainer).DataItem;
            for (int i = 0; i < RadioFields.Length; i++) {
                radio.SetDataBoundString(i, System.Web.HttpUtility.HtmlAttributeEncode(Convert.ToString(DataBinder.Eval(dataItem, RadioFields[i]), CultureInfo.CurrentCulture)));
            }
        }

        private static BoundField BuildBoundField(string dataField, string headerText) {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.SortExpression = dataField;
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Wrap = false;
            return field;
        }
    }
}
