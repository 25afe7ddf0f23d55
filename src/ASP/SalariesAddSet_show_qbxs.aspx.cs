/*
 * Builds the server-side control tree for a salary display page and leaves request handling to the
 * ASP.NET page pipeline. FrameworkInitialize first points the page at a string resource, then
 * BuildControlTree assembles the head and form in render order. Literal markup from that resource
 * is interleaved with labels, four link buttons and two hidden text boxes. Each Build method both
 * creates a control and stores it in the inherited field of the same name, so the base page's code
 * acts on the instances rendered here. The resource and file dependencies are loaded by the first
 * constructor call and shared by later instances.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using System.Drawing;

namespace ASP
{
    /// <summary>
    /// Page handler that inherits the salary page's behaviour; IRequiresSessionState is a marker
    /// that gives it read-write session access while it handles a request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class wages_salariesaddset_show_qbxs_aspx : garmerix.Wages.SalariesAddSet_show_qbxs, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Panel created by BuildDoing and placed first inside the form; its body is one resource
        /// literal.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// These statics are per type per AppDomain, so the load inside the constructor happens
        /// once and every later instance reuses the same resource and dependency objects.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        public wages_salariesaddset_show_qbxs_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/SalariesAddSet_show_qbxs.aspx";
            if (!initialized)
            {
                stringResource = ReadStringResource();
                string[] dependencies = new string[]
                {
                    "~/Wages/SalariesAddSet_show_qbxs.aspx",
                    "~/public/pleasewait.htm"
                };
                // FrameworkInitialize attaches these wrapped dependencies, covering the page file
                // and the wait page, to every instance.
                fileDependencies = GetWrappedFileDependencies(dependencies);
                initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this allows requests on this page to run
            // for a very long time; it is set again on every instance.
            Server.ScriptTimeout = 30000000;
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        protected HttpApplication ApplicationInstance
        {
            get { return Context.ApplicationInstance; }
        }

        private HtmlTitle BuildTitle()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        private HtmlLink BuildStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            return link;
        }

        private HtmlHead BuildHead()
        {
            // Also stored in the inherited Head1 field; children render in the order added: title,
            // two style sheets, then the script tag.
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/style_oa_30.css"));
            parser.AddParsedSubObject(new LiteralControl("\r\n            <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            doing = panel;
            panel.ID = "doing";
            ((IAttributeAccessor)panel).SetAttribute("class", "tddisp");
            ((IParserAccessor)panel).AddParsedSubObject(CreateResourceBasedLiteralControl(32667, 628, false));
            return panel;
        }

        private Label CreateLabel(string id)
        {
            Label label = new Label();
            // The skin is applied before ID and other properties are set, so any value assigned
            // afterwards overrides what the style sheet theme supplies.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }

        private Label BuildSaName()
        {
            SaName = CreateLabel("SaName");
            SaName.Width = new Unit(99d, UnitType.Percentage);
            return SaName;
        }

        private Label BuildName()
        {
            Name = CreateLabel("Name");
            Name.Width = new Unit(99d, UnitType.Percentage);
            return Name;
        }

        private Label BuildDyTime()
        {
            DyTime = CreateLabel("DyTime");
            DyTime.Width = new Unit(78d, UnitType.Percentage);
            return DyTime;
        }

        private Label BuildLabel1()
        {
            Label1 = CreateLabel("Label1");
            return Label1;
        }

        private Label BuildMx()
        {
            mx = CreateLabel("mx");
            return mx;
        }

        /// <summary>
        /// Shared by the four button builders; the text becomes the button's visible caption,
        /// rendered in a fixed dark blue.
        /// </summary>
        private LinkButton CreateExportButton(string id, string text, EventHandler handler)
        {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.ForeColor = Color.FromArgb(0, 0, 192);
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl(text));
            // Removing the handler before adding it means an equal delegate is attached at most
            // once, even if this runs again on the same button.
            button.Click -= handler;
            button.Click += handler;
            return button;
        }

        private LinkButton BuildLinkButton1()
        {
            LinkButton1 = CreateExportButton("LinkButton1", "导出到EXCEL", new EventHandler(LinkButton1_Click));
            return LinkButton1;
        }

        private LinkButton BuildLinkButton2()
        {
            LinkButton2 = CreateExportButton("LinkButton2", "导出到WORD", new EventHandler(LinkButton2_Click));
            return LinkButton2;
        }

        private LinkButton BuildLinkButton3()
        {
            LinkButton3 = CreateExportButton("LinkButton3", "导出到PPT", new EventHandler(LinkButton3_Click));
            return LinkButton3;
        }

        private LinkButton BuildLinkButton4()
        {
            LinkButton4 = CreateExportButton("LinkButton4", "导出到网页", new EventHandler(LinkButton4_Click));
            return LinkButton4;
        }

        /// <summary>
        /// Invisible controls are not rendered to the browser but stay in the tree, so server code
        /// can still read and set their Text.
        /// </summary>
        private TextBox CreateHiddenTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.Visible = false;
            return textBox;
        }

        private TextBox BuildNumber()
        {
            Number = CreateHiddenTextBox("Number");
            return Number;
        }

        private TextBox BuildSaNumber()
        {
            SaNumber = CreateHiddenTextBox("SaNumber");
            return SaNumber;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            // Non-breaking space plus indentation placed between consecutive link buttons so they
            // do not run together.
            string buttonSeparator = "&nbsp;\r\n                                    ";

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildDoing());
            // Each resource literal is an offset and length into the shared string resource and
            // supplies the static table markup around the labels; the boolean tells the page
            // whether that slice is ASCII only.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(33295, 1284, false));
            parser.AddParsedSubObject(BuildSaName());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(34579, 345, false));
            parser.AddParsedSubObject(BuildName());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(34924, 393, false));
            parser.AddParsedSubObject(BuildDyTime());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(35317, 257, true));
            parser.AddParsedSubObject(BuildLabel1());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildLinkButton1());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildLinkButton2());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildLinkButton3());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildLinkButton4());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(35574, 398, true));
            parser.AddParsedSubObject(BuildMx());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(35972, 378, true));
            parser.AddParsedSubObject(BuildNumber());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildSaNumber());
            // Closes the layout table, then runs a script that calls closeAlert on the parent
            // window, so the page expects to be loaded inside a frame whose parent defines that
            // function.
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n  </tr>\r\n</table>\r\n\r\n<script type=\"text/javascript\">\r\n\t    parent.closeAlert('UploadChoose');\r\n</script>\r\n\r\n    "));
            return form;
        }

        private void BuildControlTree(wages_salariesaddset_show_qbxs_aspx page)
        {
            // Postbacks from this page are not checked against the values registered at render
            // time.
            page.EnableEventValidation = false;
            // Culture is set before any control is built, so controls created below see it.
            InitializeCulture();
            IParserAccessor parser = page;
            // The page's top-level order is leading resource markup, head, opening body tag, form,
            // then the closing tags.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(36350, 930, false));
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            parser.AddParsedSubObject(BuildForm());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must come before BuildControlTree, because every CreateResourceBasedLiteralControl
            // call reads from the pointer set here.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            // Uses the dependency object built once in the constructor rather than rebuilding it
            // per request.
            AddWrappedFileDependencies(fileDependencies);
        }

        public override int GetTypeHashCode()
        {
            // Returns a fixed constant, so every instance reports the same type hash.
            return -1805277243;
        }

        public override void ProcessRequest(HttpContext context)
        {
            // No extra work is done here; the base handler runs the full page lifecycle, including
            // the button click events wired above.
            base.ProcessRequest(context);
        }
    }
}
