using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.OpenWindows {

    public partial class open_WorkFlowName {

        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.WebControls.TextBox requeststr;

        protected global::System.Web.UI.WebControls.TextBox name;

        protected global::System.Web.UI.WebControls.Button Button4;

        protected global::System.Web.UI.WebControls.GridView GridView1;
    }
}

namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    public class openwindows_open_workflowname_aspx : global::garmerix.OpenWindows.open_WorkFlowName, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        private static bool initialized;

        private static object stringResource;

        private static object fileDependencies;

        public openwindows_open_workflowname_aspx() {
            AppRelativeVirtualPath = "~/OpenWindows/open_WorkFlowName.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                string[] dependencies = new string[] {
                    "~/OpenWindows/open_WorkFlowName.aspx",
                    "~/public/pleasewait.htm"
                };
                fileDependencies = GetWrappedFileDependencies(dependencies);
                initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        private HtmlGenericControl __BuildControldoing() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            div.Attributes["class"] = "tddisp";
            ((IParserAccessor)div).AddParsedSubObject(CreateResourceBasedLiteralControl(64293, 628, false));
            return div;
        }

        private TextBox __BuildControlrequeststr() {
            TextBox textBox = new TextBox();
            requeststr = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "requeststr";
            textBox.Attributes["style"] = "DISPLAY: none";
            return textBox;
        }

        private TextBox __BuildControlname() {
            TextBox textBox = new TextBox();
            name = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "name";
            textBox.Width = new Unit(267d, UnitType.Pixel);
            return textBox;
        }

        private Button __BuildControlButton4() {
            Button button = new Button();
            Button4 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button4";
            button.CssClass = "button_blue";
            button.Text = "查询";
            button.Click += new EventHandler(Button4_Click);
            return button;
        }

        private void BuildEmptyDataTemplate(Control container) {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                                    <div align=\"center\">\r\n                                        <font color=\"white\">无相关数据！</font></div>\r\n                                "));
        }

        private void BuildSelectTemplate(Control container) {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                           <input id=\"Radio1\" type=\"radio\" value='");
            literal.SetStaticString(1, "|");
            literal.SetStaticString(2, "' name=\"Rad\" />\r\n                                        ");
            literal.DataBinding += new EventHandler(BindSelectLiteral);
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        public void BindSelectLiteral(object sender, EventArgs e) {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer item = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, "FlowName"), CultureInfo.CurrentCulture)));
            literal.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, "FlowNumber"), CultureInfo.CurrentCulture)));
        }

        private TemplateField BuildSelectField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildSelectTemplate), null);
            field.HeaderText = "选择";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = new Unit(30d, UnitType.Pixel);
            field.ItemStyle.Wrap = true;
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.Wrap = false;
            field.FooterStyle.Wrap = true;
            return field;
        }

        private void BuildFlowNameTemplate(Control container) {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                             <a href=\"javascript:void(0)\" onclick='window.open (\"../HireManage/AddWorkFlow_show_lc.aspx?FlowNumber=");
            literal.SetStaticString(1, "\", \"_blank\", \"height=660, width=800,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>");
            literal.SetStaticString(2, "</a>\r\n                                        ");
            literal.DataBinding += new EventHandler(BindFlowNameLiteral);
            ((IParserAccessor)container).AddParsedSubObject(literal);
        }

        public void BindFlowNameLiteral(object sender, EventArgs e) {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            IDataItemContainer item = (IDataItemContainer)literal.BindingContainer;
            literal.SetDataBoundString(0, System.Web.HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, "FlowNumber"), CultureInfo.CurrentCulture)));
            literal.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, "FlowName"), CultureInfo.CurrentCulture)));
        }

        private TemplateField BuildFlowNameField() {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildFlowNameTemplate), null);
            field.HeaderText = "流程名称";
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Wrap = false;
            field.ItemStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private GridView __BuildControlGridView1() {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildEmptyDataTemplate));
            grid.ID = "GridView1";
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = new Unit(1d, UnitType.Pixel);
            grid.CellPadding = 3;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.Attributes["Style"] = "font-size: 12px";
            grid.Width = new Unit(99d, UnitType.Percentage);

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            grid.Columns.Add(BuildSelectField());
            grid.Columns.Add(BuildFlowNameField());

            grid.RowStyle.BackColor = Color.FromArgb(251, 252, 254);
            grid.RowStyle.ForeColor = Color.Black;

            grid.SelectedRowStyle.BackColor = Color.FromArgb(148, 113, 222);
            grid.SelectedRowStyle.Font.Bold = true;
            grid.SelectedRowStyle.ForeColor = Color.White;

            grid.PagerStyle.BackColor = Color.FromArgb(148, 195, 206);
            grid.PagerStyle.ForeColor = Color.Transparent;
            grid.PagerStyle.HorizontalAlign = HorizontalAlign.Right;

            grid.HeaderStyle.BackColor = Color.FromArgb(74, 60, 140);
            grid.HeaderStyle.Font.Bold = true;
            grid.HeaderStyle.ForeColor = Color.FromArgb(231, 231, 255);
            grid.HeaderStyle.Wrap = false;

            grid.AlternatingRowStyle.BackColor = Color.FromArgb(230, 237, 247);

            grid.PageIndexChanging += new GridViewPageEventHandler(GridView1_PageIndexChanging);
            return grid;
        }

        private HtmlForm __BuildControlForm1() {
            HtmlForm form = new HtmlForm();
            Form1 = form;
            form.ID = "Form1";
            form.Method = "post";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n\t\t  \r\n            "));
            parser.AddParsedSubObject(__BuildControldoing());
            parser.AddParsedSubObject(__BuildControlrequeststr());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(64921, 615, false));
            parser.AddParsedSubObject(__BuildControlname());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControlButton4());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" style=\"height: 31px; text-align: center;\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlGridView1());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(65536, 817, false));
            return form;
        }

        private void BuildControlTree(openwindows_open_workflowname_aspx page) {
            page.EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(66353, 1814, false));
            parser.AddParsedSubObject(__BuildControlForm1());
            parser.AddParsedSubObject(new LiteralControl("\r\n\t</body>\t\t\t\r\n</HTML>"));
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            AddWrappedFileDependencies(fileDependencies);
        }
    }
}
