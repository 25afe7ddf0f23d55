/*
 * Builds the control tree of a page in code. FrameworkInitialize adds the leading resource markup,
 * the head and the form in render order. Each Build or Create helper returns a configured control
 * that is stored in a base-class field and added to its parent. The static markup between controls
 * is read by offset from one string resource, loaded once per type and shared by every instance.
 * The form holds display labels, four export links, two save buttons and two hidden text boxes,
 * and ends with a script that asks the parent window to close its 'UploadChoose' alert.
 */
using System;
using System.Drawing;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public class wages_salariesaddset_add_qbxs_aspx : garmerix.Wages.SalariesAddSet_add_qbxs, IRequiresSessionState
    {
        protected HtmlGenericControl doing;
        /// <summary>
        /// Shared by all instances of the page and holds the string resource whose slices become
        /// static markup, so it is read only while still null.
        /// </summary>
        private static object stringResource;

        public wages_salariesaddset_add_qbxs_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/SalariesAddSet_add_qbxs.aspx";
            if (stringResource == null)
            {
                stringResource = ReadStringResource();
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // This must run before any CreateResourceBasedLiteralControl call, because those calls
            // take an offset and length into this resource.
            SetStringResourcePointer(stringResource, 0);
            // Postback and callback arguments from this page are not checked against the values
            // registered at render time.
            EnableEventValidation = false;
            InitializeCulture();
            // Children render in the order they are added: resource markup, then head, then
            // opening body tag, then form, then closing tags.
            AddParsedSubObject(CreateResourceBasedLiteralControl(27476, 938, false));
            AddParsedSubObject(BuildHead());
            AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            AddParsedSubObject(BuildForm());
            AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            // Assigning the base-class field as well as adding the control makes both refer to one
            // instance; every control assigned below follows the same pattern.
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            IParserAccessor parser = head;
            parser.AddParsedSubObject(title);
            parser.AddParsedSubObject(CreateStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(CreateStyleSheetLink("../css/style_oa_30.css"));
            parser.AddParsedSubObject(new LiteralControl("\r\n            <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        /// <summary>
        /// Returns a link tag with rel and type set for a CSS file, and passes the href through
        /// unchanged.
        /// </summary>
        private static HtmlLink CreateStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            // Reused between the export links and labels, so they render separated by a
            // non-breaking space and a line break.
            string spacer = "&nbsp;\r\n                                    ";

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            doing = new HtmlGenericControl("div");
            doing.ID = "doing";
            doing.Attributes["class"] = "tddisp";
            ((IParserAccessor)doing).AddParsedSubObject(CreateResourceBasedLiteralControl(23264, 628, false));
            parser.AddParsedSubObject(doing);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(23892, 1284, false));
            SaName = CreateLabel("SaName");
            // Both name labels take 99% of their cell, while the time label below takes 78%.
            SaName.Width = Unit.Percentage(99);
            parser.AddParsedSubObject(SaName);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25176, 345, false));
            Name = CreateLabel("Name");
            Name.Width = Unit.Percentage(99);
            parser.AddParsedSubObject(Name);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25521, 393, false));
            DyTime = CreateLabel("DyTime");
            DyTime.Width = Unit.Percentage(78);
            parser.AddParsedSubObject(DyTime);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(25914, 257, true));
            Label1 = CreateLabel("Label1");
            parser.AddParsedSubObject(Label1);
            parser.AddParsedSubObject(new LiteralControl(spacer));
            // Each export link gets its own base-class click handler, in the order Excel, Word,
            // PPT and web page.
            LinkButton1 = CreateExportLink("LinkButton1", "导出到EXCEL", LinkButton1_Click);
            parser.AddParsedSubObject(LinkButton1);
            parser.AddParsedSubObject(new LiteralControl(spacer));
            LinkButton2 = CreateExportLink("LinkButton2", "导出到WORD", LinkButton2_Click);
            parser.AddParsedSubObject(LinkButton2);
            parser.AddParsedSubObject(new LiteralControl(spacer));
            LinkButton3 = CreateExportLink("LinkButton3", "导出到PPT", LinkButton3_Click);
            parser.AddParsedSubObject(LinkButton3);
            parser.AddParsedSubObject(new LiteralControl(spacer));
            LinkButton4 = CreateExportLink("LinkButton4", "导出到网页", LinkButton4_Click);
            parser.AddParsedSubObject(LinkButton4);
            parser.AddParsedSubObject(new LiteralControl(spacer));
            Label2 = CreateLabel("Label2");
            parser.AddParsedSubObject(Label2);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label3 = CreateLabel("Label3");
            parser.AddParsedSubObject(Label3);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                     "));
            Label4 = CreateLabel("Label4");
            parser.AddParsedSubObject(Label4);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                      "));
            Label5 = CreateLabel("Label5");
            parser.AddParsedSubObject(Label5);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26171, 366, true));
            // Button2 and Button1 come from one helper, so both show the same caption and both
            // raise Button1_Click.
            Button2 = CreateSaveButton("Button2");
            parser.AddParsedSubObject(Button2);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26537, 259, true));
            mx = CreateLabel("mx");
            parser.AddParsedSubObject(mx);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(26796, 266, true));
            Button1 = CreateSaveButton("Button1");
            parser.AddParsedSubObject(Button1);

            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(27062, 414, true));
            // Number and SaNumber are in the control tree but emit no HTML.
            Number = CreateHiddenTextBox("Number");
            parser.AddParsedSubObject(Number);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            SaNumber = CreateHiddenTextBox("SaNumber");
            parser.AddParsedSubObject(SaNumber);
            // The closing script runs while the page loads and relies on the parent window
            // defining closeAlert.
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n  </tr>\r\n</table>\r\n\r\n<script type=\"text/javascript\">\r\n\t    parent.closeAlert('UploadChoose');\r\n</script>\r\n\r\n    "));
            return form;
        }

        private Label CreateLabel(string id)
        {
            Label label = new Label();
            // The skin is applied before the ID and before any caller-set property, so later
            // settings such as Width override it.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }

        private LinkButton CreateExportLink(string id, string text, EventHandler click)
        {
            LinkButton link = new LinkButton();
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            // This fixed colour (red 0, green 0, blue 192) is set after the skin is applied, so it
            // wins over any skinned colour.
            link.ForeColor = Color.FromArgb(0, 0, 192);
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl(text));
            // The caption is a literal child rather than Text, and the handler runs on the
            // postback that this link triggers.
            link.Click += click;
            return link;
        }

        private Button CreateSaveButton(string id)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = "保存并关闭";
            button.Click += Button1_Click;
            return button;
        }

        private TextBox CreateHiddenTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            // Invisible controls are not rendered, so the browser neither sees these boxes nor
            // posts them.
            textBox.Visible = false;
            return textBox;
        }
    }
}
