/*
 * Builds the control tree for the salary add-item page in code instead of markup: a head with a
 * title, two stylesheet links and a script tag, then a body that wraps one server form. The form
 * holds an empty status div, four text boxes, a submit button and a hidden Number box. The button
 * is wired to the inherited Button1_Click. Each control is stored in the matching protected field
 * of the code-behind class, so Page_Load and the click handler work on these same instances.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public class wages_salariesaddset_add_update_aspx : garmerix.Wages.SalariesAddSet_add_update, IRequiresSessionState
    {
        protected HtmlGenericControl doing;

        public wages_salariesaddset_add_update_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/SalariesAddSet_add_update.aspx";
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            EnableEventValidation = false;
            InitializeCulture();
            // The order matters: the head, the opening body markup, the form and the closing
            // markup are appended in sequence and render in that order as one HTML document.
            Controls.Add(CreateHead());
            Controls.Add(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            Controls.Add(CreateForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlHead CreateHead()
        {
            HtmlHead head = new HtmlHead("head");
            head.ID = "Head1";
            Head1 = head;

            HtmlTitle title = new HtmlTitle();
            title.Text = "人力资源管理系统";
            head.Controls.Add(title);

            head.Controls.Add(CreateStyleSheetLink("../css/public.css"));
            head.Controls.Add(CreateStyleSheetLink("../css/style_oa_30.css"));
            head.Controls.Add(new LiteralControl("\r\n               <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        private static HtmlLink CreateStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlForm CreateForm()
        {
            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            form1 = form;

            doing = new HtmlGenericControl("div");
            doing.ID = "doing";
            doing.Attributes["class"] = "tddisp";
            form.Controls.Add(doing);

            // Name, XingMing and SaItem start read-only and SaMoney starts editable, but Page_Load
            // sets every ReadOnly flag again on each request, so these values only last until it
            // runs.
            Name = CreateTextBox("Name", 90, true);
            form.Controls.Add(Name);

            XingMing = CreateTextBox("XingMing", 90, true);
            form.Controls.Add(XingMing);

            SaItem = CreateTextBox("SaItem", 90, true);
            form.Controls.Add(SaItem);

            SaMoney = CreateTextBox("SaMoney", 90, false);
            form.Controls.Add(SaMoney);

            Button1 = new Button();
            Button1.ApplyStyleSheetSkin(this);
            Button1.ID = "Button1";
            Button1.Text = "提交";
            Button1.CssClass = "button_blue";
            // Without this wiring the button still posts back, but no handler runs.
            Button1.Click += new EventHandler(Button1_Click);
            form.Controls.Add(Button1);

            Number = CreateTextBox("Number", 21, true);
            // Invisible controls are not rendered, so the Number box never reaches the browser.
            Number.Visible = false;
            form.Controls.Add(Number);

            return form;
        }

        private TextBox CreateTextBox(string id, double widthPercent, bool readOnly)
        {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.ReadOnly = readOnly;
            // widthPercent becomes a CSS percentage, so 90 gives a width of 90%.
            box.Width = Unit.Percentage(widthPercent);
            return box;
        }
    }
}
