namespace ASP
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    ///TrainPlan_add 页面的控件树。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trainmanage_trainplan_add_aspx : global::garmerix.TrainManage.TrainPlan_add, IRequiresSessionState, IHttpHandler {

        /// <summary>
        ///doing 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public trainmanage_trainplan_add_aspx() {
            AppRelativeVirtualPath = "~/TrainManage/TrainPlan_add.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] {
                    "~/TrainManage/TrainPlan_add.aspx",
                    "~/public/pleasewait.htm"
                });
                initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }

        protected DefaultProfile Profile {
            get {
                return (DefaultProfile)Context.Profile;
            }
        }

        protected HttpApplication ApplicationInstance {
            get {
                return Context.ApplicationInstance;
            }
        }

        private static HtmlLink CreateStyleSheetLink(string href) {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            return link;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlHead __BuildControlHead1() {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            IParserAccessor parser = head;
            parser.AddParsedSubObject(title);
            parser.AddParsedSubObject(CreateStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(CreateStyleSheetLink("../css/style_oa_30.css"));
            parser.AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlGenericControl __BuildControldoing() {
            HtmlGenericControl control = new HtmlGenericControl("div");
            doing = control;
            control.ID = "doing";
            ((IAttributeAccessor)control).SetAttribute("class", "tddisp");
            ((IParserAccessor)control).AddParsedSubObject(CreateResourceBasedLiteralControl(106947, 628, false));
            return control;
        }

        private TextBox CreateTextBox(string id) {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            return textBox;
        }

        private TextBox CreateTextBox(string id, double widthPercent) {
            TextBox textBox = CreateTextBox(id);
            textBox.Width = Unit.Percentage(widthPercent);
            return textBox;
        }

        private TextBox CreateMultiLineTextBox(string id) {
            TextBox textBox = CreateTextBox(id, 95);
            textBox.Height = Unit.Pixel(51);
            textBox.TextMode = TextBoxMode.MultiLine;
            return textBox;
        }

        private LinkButton CreateLinkButton(string id, string text) {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl(text));
            return button;
        }

        private void BuildEmptyDataTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            <div align=\"center\">\r\n                                                <font color=\"white\">无相关数据！</font></div>\r\n                                        "));
        }

        private static BoundField CreateBoundField(string dataField, string headerText) {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.SortExpression = dataField;
            field.ItemStyle.Wrap = false;
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Wrap = false;
            return field;
        }

        private static TemplateField CreateOperationField(BuildTemplateMethod itemTemplate) {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(itemTemplate, null);
            field.HeaderText = "相关操作";
            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Width = Unit.Pixel(100);
            field.HeaderStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Pixel(100);
            field.ItemStyle.Wrap = false;
            return field;
        }

        private LinkButton CreateCommandButton(string commandName, string text, EventHandler dataBinding) {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = commandName;
            button.CommandName = commandName;
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl(text));
            button.DataBinding += dataBinding;
            return button;
        }

        private void BuildOperations(Control container, EventHandler editBinding, EventHandler deleteBinding, EventHandler rowIdBinding) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(CreateCommandButton("Xiugai", "修改", editBinding));
            parser.AddParsedSubObject(new LiteralControl("&nbsp;&nbsp;"));
            parser.AddParsedSubObject(CreateCommandButton("ShanChu", "删除", deleteBinding));
            parser.AddParsedSubObject(new LiteralControl(" "));
            Label rowId = new Label();
            rowId.TemplateControl = this;
            rowId.ApplyStyleSheetSkin(this);
            rowId.ID = "rowid";
            rowId.Visible = false;
            rowId.Width = Unit.Pixel(0);
            rowId.DataBinding += rowIdBinding;
            parser.AddParsedSubObject(rowId);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }

        private void BuildGridView1Operations(Control container) {
            BuildOperations(container, __DataBinding__control19, __DataBinding__control20, __DataBinding__control21);
        }

        private void BuildGridView2Operations(Control container) {
            BuildOperations(container, __DataBinding__control46, __DataBinding__control47, __DataBinding__control48);
        }

        private static void BindCommandArgument(object sender) {
            LinkButton button = (LinkButton)sender;
            IDataItemContainer container = (IDataItemContainer)button.BindingContainer;
            button.CommandArgument = Convert.ToString(DataBinder.Eval(container.DataItem, "ID"), CultureInfo.CurrentCulture);
        }

        private static void BindRowId(object sender) {
            Label label = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(DataBinder.Eval(container.DataItem, "id"), CultureInfo.CurrentCulture);
        }

        public void __DataBinding__control19(object sender, EventArgs e) {
            BindCommandArgument(sender);
        }

        public void __DataBinding__control20(object sender, EventArgs e) {
            BindCommandArgument(sender);
        }

        public void __DataBinding__control21(object sender, EventArgs e) {
            BindRowId(sender);
        }

        public void __DataBinding__control46(object sender, EventArgs e) {
            BindCommandArgument(sender);
        }

        public void __DataBinding__control47(object sender, EventArgs e) {
            BindCommandArgument(sender);
        }

        public void __DataBinding__control48(object sender, EventArgs e) {
            BindRowId(sender);
        }

        private GridView CreateGrid(string id) {
            GridView grid = new GridView();
            grid.ApplyStyleSheetSkin(this);
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            grid.ID = id;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = Unit.Pixel(1);
            grid.CellPadding = 5;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            grid.PageSize = 12;
            ((IAttributeAccessor)grid).SetAttribute("Style", "font-size: 12px");
            grid.Width = Unit.Percentage(100);
            grid.AllowPaging = true;
            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;
            grid.RowStyle.BackColor = Color.FromArgb(251, 252, 254);
            grid.RowStyle.ForeColor = Color.Black;
            grid.SelectedRowStyle.BackColor = Color.FromArgb(148, 113, 222);
            grid.SelectedRowStyle.Font.Bold = true;
            grid.SelectedRowStyle.ForeColor = Color.White;
            grid.PagerStyle.BackColor = Color.DarkTurquoise;
            grid.PagerStyle.ForeColor = Color.Black;
            grid.PagerStyle.HorizontalAlign = HorizontalAlign.Right;
            grid.HeaderStyle.BackColor = Color.FromArgb(74, 60, 140);
            grid.HeaderStyle.Font.Bold = true;
            grid.HeaderStyle.ForeColor = Color.FromArgb(231, 231, 255);
            grid.HeaderStyle.Wrap = false;
            grid.AlternatingRowStyle.BackColor = Color.FromArgb(230, 237, 247);
            return grid;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private GridView __BuildControlGridView1() {
            GridView grid = CreateGrid("GridView1");
            GridView1 = grid;
            grid.Columns.Add(CreateBoundField("XingMing", "姓名"));
            grid.Columns.Add(CreateBoundField("XingBie", "性别"));
            grid.Columns.Add(CreateBoundField("BuMen", "部门"));
            grid.Columns.Add(CreateOperationField(BuildGridView1Operations));
            grid.RowCommand += GridView1_RowCommand;
            grid.RowDataBound += GridView1_RowDataBound;
            grid.PageIndexChanging += GridView1_PageIndexChanging;
            return grid;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private GridView __BuildControlGridView2() {
            GridView grid = CreateGrid("GridView2");
            GridView2 = grid;
            grid.Columns.Add(CreateBoundField("KeChengMC", "课程名称"));
            grid.Columns.Add(CreateBoundField("KaiShiRQ", "开始时间"));
            grid.Columns.Add(CreateBoundField("JieZhiRQ", "结束时间"));
            grid.Columns.Add(CreateBoundField("JiangShi", "讲师"));
            grid.Columns.Add(CreateOperationField(BuildGridView2Operations));
            grid.RowCommand += GridView2_RowCommand;
            grid.RowDataBound += GridView2_RowDataBound;
            grid.PageIndexChanging += GridView2_PageIndexChanging;
            return grid;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private Button __BuildControlButton2() {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.CssClass = "button_blue";
            button.Text = "确 定";
            button.Click += Button1_Click;
            return button;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private HtmlForm __BuildControlform1() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControldoing());

            checkpage = CreateTextBox("checkpage");
            checkpage.Text = "onjbxx";
            ((IAttributeAccessor)checkpage).SetAttribute("style", "DISPLAY: none");
            parser.AddParsedSubObject(checkpage);

            Bianhao = CreateTextBox("Bianhao", 95);
            parser.AddParsedSubObject(Bianhao);
            Mingcheng = CreateTextBox("Mingcheng", 95);
            parser.AddParsedSubObject(Mingcheng);

            Kaishi = CreateTextBox("Kaishi", 80);
            ((IAttributeAccessor)Kaishi).SetAttribute("DataType", "DateTime");
            parser.AddParsedSubObject(Kaishi);
            Jieshu = CreateTextBox("Jieshu", 80);
            ((IAttributeAccessor)Jieshu).SetAttribute("DataType", "DateTime");
            parser.AddParsedSubObject(Jieshu);

            PeixunLX = CreateTextBox("PeixunLX", 80);
            parser.AddParsedSubObject(PeixunLX);
            PeixunFS = CreateTextBox("PeixunFS", 80);
            parser.AddParsedSubObject(PeixunFS);

            Nianfen = new DropDownList();
            Nianfen.ApplyStyleSheetSkin(this);
            Nianfen.ID = "Nianfen";
            Nianfen.Width = Unit.Percentage(95);
            parser.AddParsedSubObject(Nianfen);

            PeixunDD = CreateTextBox("PeixunDD", 95);
            parser.AddParsedSubObject(PeixunDD);
            Zhuciren = CreateTextBox("Zhuciren", 95);
            parser.AddParsedSubObject(Zhuciren);
            Jiluren = CreateTextBox("Jiluren", 95);
            parser.AddParsedSubObject(Jiluren);
            BuMen = CreateTextBox("BuMen", 90);
            parser.AddParsedSubObject(BuMen);
            PeixunMB = CreateMultiLineTextBox("PeixunMB");
            parser.AddParsedSubObject(PeixunMB);
            PeixunNR = CreateMultiLineTextBox("PeixunNR");
            parser.AddParsedSubObject(PeixunNR);

            LinkButton1 = CreateLinkButton("LinkButton1", "新增员工");
            parser.AddParsedSubObject(LinkButton1);
            LinkButton2 = CreateLinkButton("LinkButton2", "导出员工");
            parser.AddParsedSubObject(LinkButton2);
            parser.AddParsedSubObject(__BuildControlGridView1());
            LinkButton3 = CreateLinkButton("LinkButton3", "新增课程");
            parser.AddParsedSubObject(LinkButton3);
            LinkButton4 = CreateLinkButton("LinkButton4", "导出课程");
            parser.AddParsedSubObject(LinkButton4);
            parser.AddParsedSubObject(__BuildControlGridView2());

            PeixunFY = CreateTextBox("PeixunFY", 95);
            parser.AddParsedSubObject(PeixunFY);
            ZixunFy = CreateTextBox("ZixunFy", 95);
            parser.AddParsedSubObject(ZixunFy);
            QitaFY = CreateTextBox("QitaFY", 95);
            parser.AddParsedSubObject(QitaFY);
            FeiYongZJ = CreateTextBox("FeiYongZJ", 95);
            parser.AddParsedSubObject(FeiYongZJ);
            PeiXunFY1 = CreateTextBox("PeiXunFY1", 95);
            parser.AddParsedSubObject(PeiXunFY1);
            ZixunFY1 = CreateTextBox("ZixunFY1", 95);
            parser.AddParsedSubObject(ZixunFY1);
            QiTaFY1 = CreateTextBox("QiTaFY1", 95);
            parser.AddParsedSubObject(QiTaFY1);
            FeiYongZJ1 = CreateTextBox("FeiYongZJ1", 95);
            parser.AddParsedSubObject(FeiYongZJ1);

            parser.AddParsedSubObject(__BuildControlButton2());

            Number = CreateTextBox("Number");
            ((IAttributeAccessor)Number).SetAttribute("style", "DISPLAY: none");
            parser.AddParsedSubObject(Number);
            BuMenId = CreateTextBox("BuMenId", 90);
            ((IAttributeAccessor)BuMenId).SetAttribute("style", "DISPLAY: none");
            parser.AddParsedSubObject(BuMenId);

            form.SetRenderMethodDelegate(RenderForm1);
            return form;
        }

        private void RenderForm1(HtmlTextWriter writer, Control container) {
            ControlCollection controls = container.Controls;
            writer.Write("\r\n    ");
            controls[0].RenderControl(writer);
            writer.Write("\r\n \r\n    <script language=\"javascript\" src=\"../public/DateSelect.js\"></script>\r\n\r\n");
            controls[1].RenderControl(writer);
            WriteUTF8ResourceString(writer, 107575, 4136, false);
            controls[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 111711, 359, false);
            controls[3].RenderControl(writer);
            WriteUTF8ResourceString(writer, 112070, 487, false);
            controls[4].RenderControl(writer);
            WriteUTF8ResourceString(writer, 112557, 761, false);
            controls[5].RenderControl(writer);
            WriteUTF8ResourceString(writer, 113318, 856, false);
            controls[6].RenderControl(writer);
            WriteUTF8ResourceString(writer, 114174, 537, false);
            controls[7].RenderControl(writer);
            WriteUTF8ResourceString(writer, 114711, 675, false);
            controls[8].RenderControl(writer);
            WriteUTF8ResourceString(writer, 115386, 348, false);
            controls[9].RenderControl(writer);
            WriteUTF8ResourceString(writer, 115734, 481, false);
            controls[10].RenderControl(writer);
            WriteUTF8ResourceString(writer, 116215, 345, false);
            controls[11].RenderControl(writer);
            WriteUTF8ResourceString(writer, 116560, 492, false);
            controls[12].RenderControl(writer);
            WriteUTF8ResourceString(writer, 117052, 661, false);
            controls[13].RenderControl(writer);
            WriteUTF8ResourceString(writer, 117713, 557, false);
            controls[14].RenderControl(writer);
            WriteUTF8ResourceString(writer, 118270, 656, false);
            controls[15].RenderControl(writer);
            writer.Write("\r\n                                    \r\n                                    <img src=\"../images/menu/folder.gif\" />\r\n                                    ");
            controls[16].RenderControl(writer);
            WriteUTF8ResourceString(writer, 118926, 384, true);
            controls[17].RenderControl(writer);
            WriteUTF8ResourceString(writer, 119310, 804, false);
            controls[18].RenderControl(writer);
            writer.Write("\r\n                                    \r\n                                    <img src=\"../images/menu/folder.gif\" />\r\n                                    ");
            controls[19].RenderControl(writer);
            WriteUTF8ResourceString(writer, 120114, 385, true);
            controls[20].RenderControl(writer);
            WriteUTF8ResourceString(writer, 120499, 1096, false);
            controls[21].RenderControl(writer);
            WriteUTF8ResourceString(writer, 121595, 359, false);
            controls[22].RenderControl(writer);
            WriteUTF8ResourceString(writer, 121954, 453, false);
            controls[23].RenderControl(writer);
            WriteUTF8ResourceString(writer, 122407, 348, false);
            controls[24].RenderControl(writer);
            WriteUTF8ResourceString(writer, 122755, 907, false);
            controls[25].RenderControl(writer);
            WriteUTF8ResourceString(writer, 123662, 359, false);
            controls[26].RenderControl(writer);
            WriteUTF8ResourceString(writer, 124021, 453, false);
            controls[27].RenderControl(writer);
            WriteUTF8ResourceString(writer, 124474, 348, false);
            controls[28].RenderControl(writer);
            WriteUTF8ResourceString(writer, 124822, 331, true);
            writer.Write(showjg);
            WriteUTF8ResourceString(writer, 125153, 352, false);
            controls[29].RenderControl(writer);
            WriteUTF8ResourceString(writer, 125505, 673, false);
            controls[30].RenderControl(writer);
            writer.Write("\r\n\r\n");
            controls[31].RenderControl(writer);
            WriteUTF8ResourceString(writer, 126178, 561, true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void BuildControlTree(trainmanage_trainplan_add_aspx page) {
            page.EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(126739, 8822, false));
            parser.AddParsedSubObject(__BuildControlHead1());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body  class=\"newbody\"  onload=\"onloadpage()\">\r\n    "));
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            AddWrappedFileDependencies(fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode() {
            return 285254350;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
