/*
 * Builds and serves a web page by assembling its control tree in code. The constructor loads the
 * shared string resource and file dependencies once. FrameworkInitialize then points the page at
 * that resource, builds the tree (doctype literal, head, body literal, form, closing literal) and
 * registers the dependencies. The form's children are written out by RenderForm1, which places
 * them between resource-based markup segments and the showlb value. Button1's Click event is wired
 * to Button1_Click.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class wages_gzmyzz_aspx : garmerix.Wages.gzmyzz, IRequiresSessionState, IHttpHandler
    {
        protected HtmlGenericControl doing;

        /// <summary>
        /// Static flag so the resource read and dependency wrapping run only on the first
        /// construction; later instances reuse the two static fields below.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        public wages_gzmyzz_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/gzmyzz.aspx";
            if (!initialized)
            {
                stringResource = ReadStringResource();
                // Both the page itself and pleasewait.htm are registered as dependencies when
                // FrameworkInitialize calls AddWrappedFileDependencies.
                string[] dependencies = new string[] { "~/Wages/gzmyzz.aspx", "~/public/pleasewait.htm" };
                fileDependencies = GetWrappedFileDependencies(dependencies);
                initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400).
            // It is set on every construction, not only the first.
            Server.ScriptTimeout = 30000000;
        }

        private HtmlTitle BuildTitle()
        {
            HtmlTitle title = new HtmlTitle();
            IParserAccessor parser = title;
            parser.AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        private HtmlLink BuildStyleSheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            IAttributeAccessor attributes = link;
            attributes.SetAttribute("type", "text/css");
            attributes.SetAttribute("rel", "stylesheet");
            return link;
        }

        private HtmlHead BuildHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/style_oa_30.css"));
            // The inline chknull function only calls showwait.
            parser.AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n           \r\n<script>\r\nfunction chknull()\r\n{\r\n    showwait();\t\t\t\t\t\r\n}\r\n\r\n</script>\r\n           \r\n"));
            return head;
        }

        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            ((IAttributeAccessor)div).SetAttribute("class", "tddisp");
            IParserAccessor parser = div;
            // The div's content is a literal read from the shared string resource at offset 74842,
            // length 628.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(74842, 628, false));
            return div;
        }

        private DropDownList BuildDropDownList1()
        {
            DropDownList list = new DropDownList();
            DropDownList1 = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "DropDownList1";
            list.Width = new Unit(95d, UnitType.Pixel);
            return list;
        }

        private Button BuildButton1()
        {
            Button button = new Button();
            Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.Text = "开始分析";
            button.Click += new EventHandler(Button1_Click);
            return button;
        }

        private HtmlForm BuildForm1()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(BuildDoing());
            parser.AddParsedSubObject(BuildDropDownList1());
            parser.AddParsedSubObject(BuildButton1());
            // The render delegate replaces default child rendering, so RenderForm1 reaches
            // children by position: 0 is doing, 1 is DropDownList1 and 2 is Button1, matching the
            // add order above.
            form.SetRenderMethodDelegate(new RenderMethod(RenderForm1));
            return form;
        }

        /// <summary>
        /// Writes the form body. Reordering the adds in BuildForm1 would render the wrong control
        /// at each index. showlb is written directly between two resource segments.
        /// </summary>
        private void RenderForm1(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n    ");
            container.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 75470, 3058, false);
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                                     ");
            container.Controls[2].RenderControl(writer);
            WriteUTF8ResourceString(writer, 78528, 849, false);
            writer.Write(this.showlb);
            WriteUTF8ResourceString(writer, 79377, 645, true);
        }

        private void BuildControlTree(wages_gzmyzz_aspx page)
        {
            // With event validation off, the page does not check posted values such as the
            // selected DropDownList1 item against what was rendered.
            page.EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            parser.AddParsedSubObject(BuildHead1());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            parser.AddParsedSubObject(BuildForm1());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must run before BuildControlTree, because the resource-based literal in doing and
            // the writes in RenderForm1 read from this pointer.
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            AddWrappedFileDependencies(fileDependencies);
        }

        public override int GetTypeHashCode()
        {
            // Returns a fixed number for this page type rather than computing one.
            return 878506885;
        }

        public override void ProcessRequest(HttpContext context)
        {
            // Adds nothing to the base handling of the request.
            base.ProcessRequest(context);
        }
    }
}
