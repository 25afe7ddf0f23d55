/*
 * Builds the page for the salary-items step of the salary-set wizard in code: a header, an add
 * image, a delete button, a paged and sortable grid of salary items, and a custom pager with
 * page-number entry. BuildPage runs from FrameworkInitialize and adds the head, body text and form
 * in document order. BuildHead and BuildForm create child controls and register render delegates.
 * RenderHead and RenderForm then interleave chunks of the shared string resource, inline markup
 * and the children by index, so the order of Add calls and the indices used when rendering must
 * stay in step. Event handlers, the culture set-up and the labels written into the footer come
 * from the base class.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


namespace ASP
{

    public class wages_salariesset_add_xzxm_aspx : garmerix.Wages.SalariesSet_add_xzxm, IRequiresSessionState
    {
        /// <summary>
        /// Busy-indicator div. BuildForm adds it first, so RenderForm reaches it as Controls[0].
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Shared by every instance of the page. The flag makes the constructor load the string
        /// resource only once per application domain, and later instances reuse the cached object.
        /// </summary>
        private static bool resourceLoaded;
        private static object stringResource;

        public wages_salariesset_add_xzxm_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/SalariesSet_add_xzxm.aspx";
            if (!resourceLoaded)
            {
                stringResource = ReadStringResource();
                resourceLoaded = true;
            }
            // Sets a very large script timeout, in seconds, for the request this page serves.
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Points the page at the cached resource block before BuildPage runs, so
            // WriteUTF8ResourceString calls in the render delegates can take slices of it.
            SetStringResourcePointer(stringResource, 0);
            BuildPage();
        }

        /// <summary>
        /// URL-encoded "number" query value. It is written into inline script and into the button
        /// links that navigate between wizard pages. If the parameter is missing, UrlEncode returns
        /// null and the writer outputs nothing at those spots.
        /// </summary>
        private string EncodedNumber
        {
            get { return HttpUtility.UrlEncode(Request.QueryString["number"]); }
        }

        /// <summary>
        /// Adds the child the way the page parser would. This applies the container's own rules for
        /// parsed content, so a LiteralControl passed to a LinkButton becomes its text.
        /// </summary>
        private static void Add(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        /// <summary>
        /// Reads a field from the row currently being bound. The control's BindingContainer must be
        /// a data item container, such as a GridView row. Convert.ToString turns a null field into
        /// an empty string, and a number becomes text in the current culture.
        /// </summary>
        private static string EvalField(Control control, string expression)
        {
            IDataItemContainer container = (IDataItemContainer)control.BindingContainer;
            return Convert.ToString(DataBinder.Eval(container.DataItem, expression), CultureInfo.CurrentCulture);
        }

        private void BuildPage()
        {
            // Event validation is switched off for this page, so postback values are not checked
            // against what was rendered.
            EnableEventValidation = false;
            InitializeCulture();
            Add(this, new LiteralControl("\r\n\r\n\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            Add(this, BuildHead());
            Add(this, new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            Add(this, BuildForm());
            Add(this, new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            Add(title, new LiteralControl("人力资源管理系统"));
            Add(head, title);
            Add(head, CreateStyleSheetLink("../css/public.css"));
            Add(head, CreateStyleSheetLink("../css/style_oa_30.css"));

            // The delegate replaces the default rendering of the head's children, so RenderHead
            // decides the order and what is written between them.
            head.SetRenderMethodDelegate(RenderHead);
            return head;
        }

        private static HtmlLink CreateStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            return link;
        }

        private void RenderHead(HtmlTextWriter writer, Control container)
        {
            // Indices follow the Add order in BuildHead: 0 is the title, and 1 and 2 are the two
            // stylesheet links.
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            container.Controls[2].RenderControl(writer);
            // Writes a stored markup chunk, given by offset and length, from the page's string
            // resource. The encoded number is then inserted into the script text that follows.
            WriteUTF8ResourceString(writer, 75500, 617, false);
            writer.Write(EncodedNumber);
            WriteUTF8ResourceString(writer, 76117, 260, true);
            writer.Write(EncodedNumber);
            // Closes the script that opens the dialog window and then includes the shared
            // public.js script.
            writer.Write("\", \"_blank\", \"height=370, width=650,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=120,left=150\")\r\n}\r\n</script>\r\n<script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n");
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";

            // Stored in the protected field as well as added to the form, so code in the base
            // class can reach the busy div.
            doing = new HtmlGenericControl("div");
            doing.ID = "doing";
            ((IAttributeAccessor)doing).SetAttribute("class", "tddisp");
            Add(doing, CreateResourceBasedLiteralControl(76377, 628, false));
            Add(form, doing);

            HtmlImage addImage = new HtmlImage();
            IMG2 = addImage;
            ((IAttributeAccessor)addImage).SetAttribute("onclick", "addfrom()");
            addImage.Src = "../images/button_add.jpg";
            addImage.Border = 0;
            addImage.ID = "IMG2";
            Add(form, addImage);

            ImageButton deleteButton = new ImageButton();
            ImageButton3 = deleteButton;
            deleteButton.ApplyStyleSheetSkin(this);
            deleteButton.ID = "ImageButton3";
            deleteButton.ImageUrl = "~/images/button_del.jpg";
            // Deletion runs on the server in ImageButton3_Click. The add image only calls the
            // client-side addfrom function.
            deleteButton.Click += ImageButton3_Click;
            Add(form, deleteButton);

            // The grid must be added fourth, after doing, IMG2 and ImageButton3, because
            // RenderForm renders it as Controls[3].
            Add(form, BuildGrid());

            // The four pager links become Controls[4] to [7]. The page box and the go button
            // become [8] and [9].
            btnFirst = CreatePagerButton("btnFirst", "first", "首页");
            Add(form, btnFirst);
            btnPrev = CreatePagerButton("btnPrev", "prev", "上一页");
            Add(form, btnPrev);
            btnNext = CreatePagerButton("btnNext", "next", "下一页");
            Add(form, btnNext);
            btnLast = CreatePagerButton("btnLast", "last", "尾页");
            Add(form, btnLast);

            TextBox pageBox = new TextBox();
            GoPage = pageBox;
            pageBox.ApplyStyleSheetSkin(this);
            pageBox.ID = "GoPage";
            pageBox.Width = Unit.Pixel(25);
            Add(form, pageBox);

            Button goButton = new Button();
            Button1 = goButton;
            goButton.ApplyStyleSheetSkin(this);
            goButton.ID = "Button1";
            goButton.CssClass = "button_jdkd";
            goButton.Text = "跳转";
            goButton.Width = Unit.Pixel(36);
            goButton.Height = Unit.Pixel(20);
            goButton.Click += Button1_Click1;
            Add(form, goButton);

            // From here on the form renders only through RenderForm, so any control added to the
            // form must also be rendered there by index.
            form.SetRenderMethodDelegate(RenderForm);
            return form;
        }

        /// <summary>
        /// All four pager links share PagerButtonClick. The handler tells them apart by
        /// CommandArgument, one of "first", "prev", "next" or "last".
        /// </summary>
        private LinkButton CreatePagerButton(string id, string argument, string text)
        {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = "line";
            button.CommandArgument = argument;
            Add(button, new LiteralControl(text));
            button.Click += PagerButtonClick;
            return button;
        }

        private GridView BuildGrid()
        {
            GridView grid = new GridView();
            GridView1 = grid;
            grid.ApplyStyleSheetSkin(this);
            // Shown in place of rows when the bound data has no records.
            grid.EmptyDataTemplate = new CompiledTemplateBuilder(BuildEmptyDataTemplate);
            grid.ID = "GridView1";
            grid.AllowPaging = true;
            grid.AutoGenerateColumns = false;
            grid.BackColor = Color.FromArgb(77, 119, 177);
            grid.BorderColor = Color.FromArgb(77, 119, 177);
            grid.BorderStyle = BorderStyle.None;
            grid.BorderWidth = Unit.Pixel(1);
            grid.CellPadding = 3;
            grid.CellSpacing = 1;
            grid.GridLines = GridLines.None;
            // The footer in RenderForm writes the constant 12 as the rows per page, so the two
            // values must be changed together.
            grid.PageSize = 12;
            ((IAttributeAccessor)grid).SetAttribute("Style", "font-size: 12px");
            grid.Width = Unit.Percentage(100);

            // The built-in pager is hidden. Paging goes through the custom links and the page box
            // instead.
            grid.PagerSettings.Visible = false;

            grid.FooterStyle.BackColor = Color.FromArgb(198, 195, 198);
            grid.FooterStyle.ForeColor = Color.Black;

            // Column order matches the headers on screen: select, name, initial value, formula,
            // state, ordering, manage.
            grid.Columns.Add(CreateSelectColumn());
            grid.Columns.Add(CreateBoundField("Name", "项目名称"));
            grid.Columns.Add(CreateBoundField("CsMoney", "初始值"));
            grid.Columns.Add(CreateBoundField("GsName", "公式"));
            grid.Columns.Add(CreateBoundField("State", "状态"));
            grid.Columns.Add(CreateOrderColumn());
            grid.Columns.Add(CreateManageColumn());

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

            grid.RowDataBound += GridView1_RowDataBound;
            // Sorting is raised by the BoundField headers, and each one uses its data field as the
            // sort expression.
            grid.Sorting += GridView1_Sorting;
            grid.RowCommand += GridView1_RowCommand;
            return grid;
        }

        private void BuildEmptyDataTemplate(Control container)
        {
            Add(container, new LiteralControl("\r\n                                    <div align=center><font color=white>无相关数据！</font></div>\r\n                                "));
        }

        private TemplateField CreateSelectColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSelectTemplate, null);
            field.HeaderText = "选择";

            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Wrap = true;
            field.ItemStyle.Width = Unit.Pixel(30);

            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.Wrap = false;

            field.FooterStyle.Wrap = true;
            return field;
        }

        /// <summary>
        /// Instantiated once per data row. The checkbox and the two hidden labels sit in the same
        /// cell, so a row's selection can be matched with that row's ID and name.
        /// </summary>
        private void BuildSelectTemplate(Control container)
        {
            Add(container, new LiteralControl("\r\n                                            "));

            CheckBox check = new CheckBox();
            check.TemplateControl = this;
            check.ApplyStyleSheetSkin(this);
            check.ID = "CheckSelect";
            Add(container, check);

            Add(container, new LiteralControl("\r\n                                            "));
            // Visible false keeps the label out of the HTML. Its Text is still filled with the
            // row's ID during data binding.
            Add(container, CreateHiddenLabel("LabVisible", "ID"));
            Add(container, new LiteralControl("\r\n                                             "));
            Add(container, CreateHiddenLabel("LabNameVisible", "name"));
            Add(container, new LiteralControl("\r\n                                        "));
        }

        private Label CreateHiddenLabel(string id, string dataField)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Visible = false;
            label.Width = Unit.Pixel(0);
            // The lambda captures dataField, so each label reads its own column when its row is
            // data bound.
            label.DataBinding += (sender, e) =>
            {
                Label bound = (Label)sender;
                bound.Text = EvalField(bound, dataField);
            };
            return label;
        }

        private static BoundField CreateBoundField(string dataField, string headerText)
        {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            // The data field doubles as the sort expression. For example, clicking the 公式 header
            // raises Sorting with "GsName".
            field.SortExpression = dataField;

            field.ItemStyle.Wrap = false;

            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Wrap = false;
            return field;
        }

        private TemplateField CreateOrderColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildOrderTemplate, null);
            field.HeaderText = "排序";

            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Width = Unit.Pixel(70);

            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private void BuildOrderTemplate(Control container)
        {
            Add(container, new LiteralControl("\r\n                                              "));
            // Two LinkButtons with CommandNames "shangyi" and "xiayi". Clicking one bubbles up as
            // the grid's RowCommand and reaches GridView1_RowCommand.
            Add(container, CreateMoveButton("LinkButton1", "shangyi", "上移"));
            Add(container, new LiteralControl("\r\n                            \r\n                               "));
            Add(container, CreateMoveButton("LinkButton2", "xiayi", "下移"));
            Add(container, new LiteralControl("\r\n                                        "));
        }

        private LinkButton CreateMoveButton(string id, string commandName, string text)
        {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CommandName = commandName;
            Add(button, new LiteralControl(text));
            button.DataBinding += (sender, e) =>
            {
                LinkButton bound = (LinkButton)sender;
                // The row's PaiXun value becomes the command argument. The handler therefore gets
                // that value along with the command name.
                bound.CommandArgument = EvalField(bound, "PaiXun");
            };
            return button;
        }

        private TemplateField CreateManageColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildManageTemplate, null);
            field.HeaderText = "管理";

            field.HeaderStyle.CssClass = "newtitle";
            field.HeaderStyle.ForeColor = Color.White;
            field.HeaderStyle.Wrap = false;
            field.HeaderStyle.Width = Unit.Pixel(50);

            field.ItemStyle.Wrap = false;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Pixel(50);
            return field;
        }

        private void BuildManageTemplate(Control container)
        {
            // Has two static strings and one data-bound slot, rendered as static 0, bound 0,
            // static 1. For example, a row with ID 7 yields onclick="showfrom(7);".
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                            <a href=\"javascript:void(0)\" onclick=\"showfrom(");
            literal.SetStaticString(1, ");\">管理</a>\r\n                                           \r\n                                        ");
            literal.DataBinding += (sender, e) =>
            {
                DataBoundLiteralControl bound = (DataBoundLiteralControl)sender;
                // The ID goes into the script call unquoted, so the client-side showfrom receives
                // it as a literal value.
                bound.SetDataBoundString(0, EvalField(bound, "ID"));
            };
            Add(container, literal);
        }

        private void RenderForm(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n\r\n  ");
            // Renders the doing div, then the stored markup and the tab buttons. Those buttons
            // carry the encoded number into the links to the other wizard pages.
            container.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 77005, 1018, true);
            writer.Write(EncodedNumber);
            writer.Write("';showwait();\"type=\"button\"><font class=\"shadow_but\">薪资项目</font></button>\r\n                             <button class=\"btn4off\" onclick=\"javascript:window.location='SalariesSet_add_rydy.aspx?number=");
            writer.Write(EncodedNumber);
            WriteUTF8ResourceString(writer, 78023, 314, false);
            // Controls[1] is the add image and Controls[2] the delete button. Each sits inside
            // markup from the resource chunks around it.
            container.Controls[1].RenderControl(writer);
            writer.Write("</a>\r\n                                  ");
            container.Controls[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 78337, 705, true);
            // The grid, framed by the stored table markup before and after it.
            container.Controls[3].RenderControl(writer);
            WriteUTF8ResourceString(writer, 79042, 1200, false);
            container.Controls[4].RenderControl(writer);
            // Renders the previous, next and last links, Controls[5] to [7], each preceded by
            // three non-breaking spaces. The first link, Controls[4], is rendered just before the
            // loop without that prefix.
            for (int i = 5; i <= 7; i++)
            {
                writer.Write("\r\n                                    &nbsp;&nbsp;&nbsp;");
                container.Controls[i].RenderControl(writer);
            }
            writer.Write("\r\n                                  &nbsp;&nbsp;&nbsp;<font color=\"#000000\"> 页码：");
            // Controls[8] is the page-number text box and Controls[9] the go button.
            // Button1_Click1 reads the text box to jump to a page.
            container.Controls[8].RenderControl(writer);
            writer.Write("\r\n                                      ");
            container.Controls[9].RenderControl(writer);
            writer.Write("\r\n                                      &nbsp;&nbsp;&nbsp;每页<font color=red>12</font>条数据\r\n                                      &nbsp;&nbsp; 共有<font color=red>");
            // The total count, current page and page count come from base-class members and are
            // written as text into the footer.
            writer.Write(CountsLabel);
            writer.Write("</font>条数据\r\n                                      &nbsp;&nbsp;&nbsp;当前为第<font color=red>");
            writer.Write(CurrentlyPageLabel);
            writer.Write("</font>页 \r\n                                      &nbsp;&nbsp;&nbsp; 共<font color=red>");
            writer.Write(AllPageLabel);
            // The final resource chunk closes the footer markup, the form content and the layout
            // opened earlier.
            WriteUTF8ResourceString(writer, 80242, 451, false);
        }
    }


}
