/*
 * Builds the server-side control tree for an edit form with a title box, a rich-text editor, an
 * attachment list, upload and action buttons and a hidden Number field, then renders it inside
 * page markup read from a shared string resource. The constructor loads the string resource and
 * file dependencies once into static fields, and FrameworkInitialize points the page at that
 * resource before BuildControlTree runs. BuildControlTree adds the head first and the form second.
 * RenderPage depends on that order because it renders children by index 0 and 1, with the fjkey
 * value written into the markup that comes before them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary> 
    ///        Class representing FaGui_update.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class companyculture_fagui_update_aspx : garmerix.CompanyCulture.FaGui_update, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Static, so it is shared by every instance of this page; it is set only after both static
        /// resources below are assigned, so an exception before that leaves it false and the next
        /// construction tries again.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the page's string resource, read once; CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString later slice it by offset and length.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// The wrapped virtual paths of the page and the wait page, built once and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public companyculture_fagui_update_aspx()
        {
            AppRelativeVirtualPath = "~/CompanyCulture/FaGui_update.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                string[] dependencies = new string[]
                {
                    "~/CompanyCulture/FaGui_update.aspx",
                    "~/public/pleasewait.htm"
                };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows a request to run for about 347
            // days (30,000,000 / 86,400).
            Server.ScriptTimeout = 30000000;
        }

        private HtmlTitle BuildTitle()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        /// <summary>
        /// Together with the Cache-Control and Expires builders below, this emits http-equiv
        /// headers that tell the browser not to reuse a cached copy; Expires is given as 0.
        /// </summary>
        private HtmlMeta BuildPragmaMeta()
        {
            HtmlMeta meta = new HtmlMeta();
            ((IAttributeAccessor)meta).SetAttribute("http-equiv", "Pragma");
            meta.Content = "no-cache";
            return meta;
        }

        private HtmlMeta BuildCacheControlMeta()
        {
            HtmlMeta meta = new HtmlMeta();
            ((IAttributeAccessor)meta).SetAttribute("http-equiv", "Cache-Control");
            meta.Content = "no-cache";
            return meta;
        }

        private HtmlMeta BuildExpiresMeta()
        {
            HtmlMeta meta = new HtmlMeta();
            ((IAttributeAccessor)meta).SetAttribute("http-equiv", "Expires");
            meta.Content = "0";
            return meta;
        }

        /// <summary>
        /// The page lives under ~/CompanyCulture/, so "../css/public.css" resolves to
        /// ~/css/public.css.
        /// </summary>
        private HtmlLink BuildPublicCssLink()
        {
            HtmlLink link = new HtmlLink();
            link.Href = "../css/public.css";
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            return link;
        }

        private HtmlLink BuildStyleCssLink()
        {
            HtmlLink link = new HtmlLink();
            link.Href = "../css/style_oa_30.css";
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            return link;
        }

        private HtmlHead BuildHead1()
        {
            // The field Head1 is assigned before children are added, so the page's own code
            // reaches the same instance that is rendered.
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildPragmaMeta());
            parser.AddParsedSubObject(BuildCacheControlMeta());
            parser.AddParsedSubObject(BuildExpiresMeta());
            parser.AddParsedSubObject(BuildPublicCssLink());
            parser.AddParsedSubObject(BuildStyleCssLink());
            // Added as raw text after the two stylesheet links, so the script tag renders last
            // inside head.
            parser.AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        /// <summary>
        /// The div content is a 628-character slice of the string resource, and the div carries the
        /// tddisp class.
        /// </summary>
        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            ((IAttributeAccessor)div).SetAttribute("class", "tddisp");
            ((IParserAccessor)div).AddParsedSubObject(CreateResourceBasedLiteralControl(72593, 628, false));
            return div;
        }

        private TextBox BuildBiaoti()
        {
            TextBox textBox = new TextBox();
            Biaoti = textBox;
            // The page's stylesheet-theme skin is applied first, so the ID and Width set
            // afterwards take precedence over any skin value.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "Biaoti";
            textBox.Width = new Unit(95d, UnitType.Percentage);
            return textBox;
        }

        private FredCK.FCKeditorV2.FCKeditor BuildContentEditor()
        {
            FredCK.FCKeditorV2.FCKeditor editor = new FredCK.FCKeditorV2.FCKeditor();
            d_content = editor;
            ((Control)editor).ID = "d_content";
            editor.Height = new Unit(350d, UnitType.Pixel);
            // The editor is 350 pixels high and uses the toolbar set named "Fentatia1".
            editor.ToolbarSet = "Fentatia1";
            return editor;
        }

        /// <summary>
        /// No items are added here, so the list starts empty; it is 70% wide.
        /// </summary>
        private DropDownList BuildFjlb()
        {
            DropDownList list = new DropDownList();
            fjlb = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "fjlb";
            list.Width = new Unit(70d, UnitType.Percentage);
            return list;
        }

        private Button BuildButton3()
        {
            Button button = new Button();
            Button3 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button3";
            button.Text = "删\u3000除";
            return button;
        }

        private HtmlInputFile BuildUploadFile()
        {
            HtmlInputFile input = new HtmlInputFile();
            uploadFile = input;
            input.ID = "uploadFile";
            ((IAttributeAccessor)input).SetAttribute("style", "width: 383px");
            ((IAttributeAccessor)input).SetAttribute("type", "file");
            // ID and Name are both "uploadFile", so the posted file field and the control share
            // one key.
            input.Name = "uploadFile";
            return input;
        }

        private Button BuildButton4()
        {
            Button button = new Button();
            Button4 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button4";
            button.Text = "上\u3000传";
            // Removing the handler before adding it keeps Button4_Click attached exactly once to
            // this button.
            button.Click -= new EventHandler(Button4_Click);
            button.Click += new EventHandler(Button4_Click);
            return button;
        }

        private Button BuildButton1()
        {
            Button button = new Button();
            Button1 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button1";
            button.Text = "确 定";
            button.CssClass = "button_blue";
            // Same remove-then-add pattern as Button4, giving a single Button1_Click subscription.
            button.Click -= new EventHandler(Button1_Click);
            button.Click += new EventHandler(Button1_Click);
            return button;
        }

        private Button BuildButton2()
        {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "返 回";
            button.CssClass = "button_blue";
            button.Click -= new EventHandler(Button2_Click);
            button.Click += new EventHandler(Button2_Click);
            return button;
        }

        private TextBox BuildNumber()
        {
            TextBox textBox = new TextBox();
            Number = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "Number";
            ((IAttributeAccessor)textBox).SetAttribute("style", "DISPLAY: none");
            return textBox;
        }

        /// <summary>
        /// Children are added in render order: static resource text alternates with the built
        /// controls, so moving a builder call moves that control in the output.
        /// </summary>
        private HtmlForm BuildForm1()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildDoing());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(73221, 3441, false));
            parser.AddParsedSubObject(BuildBiaoti());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(76662, 456, false));
            parser.AddParsedSubObject(BuildContentEditor());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(77118, 524, false));
            parser.AddParsedSubObject(BuildFjlb());
            // Button5 is plain HTML rather than a server control; clicking it runs down() in the
            // browser and raises no server event.
            parser.AddParsedSubObject(new LiteralControl("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    "));
            parser.AddParsedSubObject(BuildButton3());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(77642, 483, false));
            parser.AddParsedSubObject(BuildUploadFile());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            parser.AddParsedSubObject(BuildButton4());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(78125, 340, false));
            parser.AddParsedSubObject(BuildButton1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            parser.AddParsedSubObject(BuildButton2());
            // The last flag is true only for this resource block.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(78465, 419, true));
            parser.AddParsedSubObject(BuildNumber());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return form;
        }

        private void BuildControlTree(companyculture_fagui_update_aspx page)
        {
            // Turns off event validation, so posted values are not checked against those
            // registered during rendering.
            page.EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(BuildHead1());
            parser.AddParsedSubObject(BuildForm1());
            // Replaces default child rendering with RenderPage, which writes the surrounding
            // markup itself.
            page.SetRenderMethodDelegate(new RenderMethod(RenderPage));
        }

        private void RenderPage(HtmlTextWriter writer, Control container)
        {
            // The markup before head comes from two resource blocks, 782 and 1546 characters long,
            // with fjkey written between them.
            WriteUTF8ResourceString(writer, 78884, 782, false);
            writer.Write(fjkey);
            WriteUTF8ResourceString(writer, 79666, 1546, false);
            // Index 0 is the head because BuildControlTree adds it first; adding another child
            // before it would shift both indexes.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body class=\"newbody\">\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n</html>");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must precede BuildControlTree, because the literal builders read from the resource
            // this sets.
            SetStringResourcePointer(__stringResource, 0);
            BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant instead of computing a value.
            return 1552515339;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
