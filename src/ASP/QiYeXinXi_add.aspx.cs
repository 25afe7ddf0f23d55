/*
 * Builds the control tree for an add form with the same controls as the matching update page:
 * title box, rich-text editor, attachment list, download/delete/upload buttons, confirm and back
 * buttons and a hidden Number field. It differs only in which string-resource slices supply the
 * static markup. On first construction the string resource and file dependencies are cached in
 * static fields. FrameworkInitialize sets the resource pointer and then builds the head and form
 * in that order. RenderPage writes resource markup and fjkey, then renders the children by
 * position inside a body element.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary> 
    ///        Class representing QiYeXinXi_add.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class companyculture_qiyexinxi_add_aspx : garmerix.CompanyCulture.QiYeXinXi_add, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Shared by all instances; it becomes true only after both static values are stored, so a
        /// failure during loading leaves it false for the next construction.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Read once and reused; later resource-based literals and writes take substrings of it by
        /// offset and length.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped paths of this page and ~/public/pleasewait.htm, added to each instance after its
        /// tree is built.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public companyculture_qiyexinxi_add_aspx()
        {
            AppRelativeVirtualPath = "~/CompanyCulture/QiYeXinXi_add.aspx";
            if (!__initialized)
            {
                __stringResource = ReadStringResource();
                string[] dependencies = new string[]
                {
                    "~/CompanyCulture/QiYeXinXi_add.aspx",
                    "~/public/pleasewait.htm"
                };
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // The value is in seconds: 30,000,000 seconds is roughly 347 days.
            Server.ScriptTimeout = 30000000;
        }

        private HtmlTitle BuildTitle()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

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

        private HtmlLink BuildPublicCssLink()
        {
            HtmlLink link = new HtmlLink();
            // Relative to ~/CompanyCulture/, this href resolves to ~/css/public.css.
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
            HtmlHead head = new HtmlHead("head");
            // Head1 is assigned before its children are attached, so it refers to the instance
            // that is rendered.
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildPragmaMeta());
            parser.AddParsedSubObject(BuildCacheControlMeta());
            parser.AddParsedSubObject(BuildExpiresMeta());
            parser.AddParsedSubObject(BuildPublicCssLink());
            parser.AddParsedSubObject(BuildStyleCssLink());
            // Appended as literal text after both stylesheet links, so the script renders last in
            // head.
            parser.AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            doing = div;
            div.ID = "doing";
            ((IAttributeAccessor)div).SetAttribute("class", "tddisp");
            ((IParserAccessor)div).AddParsedSubObject(CreateResourceBasedLiteralControl(35287, 628, false));
            return div;
        }

        private TextBox BuildBiaoti()
        {
            TextBox textBox = new TextBox();
            Biaoti = textBox;
            // The stylesheet-theme skin is applied before ID and Width, so those later assignments
            // override the skin.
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
            // The editor is 350 pixels high and uses the toolbar set "Fentatia1".
            editor.ToolbarSet = "Fentatia1";
            return editor;
        }

        /// <summary>
        /// The list is created empty at 70% width; nothing here adds items.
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
            // ID and Name are both "uploadFile", so the file field is posted under that key.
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
            // Detaching before attaching keeps exactly one Button4_Click handler on this button.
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
            // Same detach-then-attach pattern, so Button1_Click runs once per click.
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
        /// The order of calls is the render order. Static resource text alternates with controls,
        /// and the resource slices here are 3437, 531 and 413 characters long, not the 3441, 524
        /// and 419 of the update page.
        /// </summary>
        private HtmlForm BuildForm1()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(BuildDoing());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(35915, 3437, false));
            parser.AddParsedSubObject(BuildBiaoti());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(39352, 456, false));
            parser.AddParsedSubObject(BuildContentEditor());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(39808, 531, false));
            parser.AddParsedSubObject(BuildFjlb());
            // Button5 is a plain HTML input; its click runs down() client-side without a server
            // event.
            parser.AddParsedSubObject(new LiteralControl("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    "));
            parser.AddParsedSubObject(BuildButton3());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(40339, 483, false));
            parser.AddParsedSubObject(BuildUploadFile());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            parser.AddParsedSubObject(BuildButton4());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(40822, 340, false));
            parser.AddParsedSubObject(BuildButton1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp; &nbsp; &nbsp;"));
            parser.AddParsedSubObject(BuildButton2());
            // This is the only resource block here with the last flag set to true.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(41162, 413, true));
            parser.AddParsedSubObject(BuildNumber());
            parser.AddParsedSubObject(new LiteralControl("\r\n    \r\n    "));
            return form;
        }

        private void BuildControlTree(companyculture_qiyexinxi_add_aspx page)
        {
            // Event validation is off, so postback values are not checked against values
            // registered at render time.
            page.EnableEventValidation = false;
            InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(BuildHead1());
            parser.AddParsedSubObject(BuildForm1());
            // RenderPage takes over child rendering and writes the surrounding markup itself.
            page.SetRenderMethodDelegate(new RenderMethod(RenderPage));
        }

        private void RenderPage(HtmlTextWriter writer, Control container)
        {
            // The opening markup comes from two resource blocks, 780 and 1546 characters, with
            // fjkey written between them.
            WriteUTF8ResourceString(writer, 41575, 780, false);
            writer.Write(fjkey);
            WriteUTF8ResourceString(writer, 42355, 1546, false);
            // Controls[0] is the head only because BuildControlTree adds it before the form.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body class=\"newbody\">\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n</html>");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Set before the tree is built, because CreateResourceBasedLiteralControl reads from
            // this resource.
            SetStringResourcePointer(__stringResource, 0);
            BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant rather than a computed value.
            return 1552515339;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
