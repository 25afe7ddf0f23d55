/*
 * Builds and renders a data-entry form in code: a head with a title, two stylesheets and a script,
 * and a form of text boxes, a drop-down list, a file input and buttons, placed between HTML chunks
 * read from the page's string resource. FrameworkInitialize drives the setup: it binds the shared
 * string resource, builds the control tree through BuildHead and BuildForm, then registers file
 * dependencies. Rendering runs from RenderPage, which writes the head and the form, into
 * RenderForm, which writes the form's children by index between resource chunks. Clicks on Button1
 * and Button4 go to handlers in the base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using MyComm;

namespace garmerix.Wages
{
    public partial class jsgzgl_list_update : MyComm.InstConn
    {
    }
}

namespace ASP
{
    /// <summary>
    /// Page handler class that adds session access to the base page and supplies its control tree
    /// and render methods.
    /// </summary>
    public class wages_jsgzgl_list_update_aspx : garmerix.Wages.jsgzgl_list_update, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Set by BuildDoing; holds the div that shows a text block from the string resource.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

        /// <summary>
        /// Static flags and caches shared by every instance, so the resource and dependency list
        /// are loaded by the first instance and reused after that.
        /// </summary>
        private static bool initialized;
        private static object stringResource;
        private static object fileDependencies;

        public wages_jsgzgl_list_update_aspx()
        {
            base.AppRelativeVirtualPath = "~/Wages/jsgzgl_list_update.aspx";
            // Only the first construction reads the string resource and wraps the two dependency
            // paths; later instances reuse the cached objects.
            if (!initialized)
            {
                stringResource = base.ReadStringResource();
                string[] dependencies = new string[] { "~/Wages/jsgzgl_list_update.aspx", "~/public/pleasewait.htm" };
                fileDependencies = base.GetWrappedFileDependencies(dependencies);
                initialized = true;
            }
            base.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile through a direct cast of
        /// Context.Profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get { return this.Context.ApplicationInstance; }
        }

        private HtmlTitle BuildTitle()
        {
            // The title's text is added as a parsed literal child rather than through a Text
            // property.
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            return title;
        }

        /// <summary>
        /// Builds a stylesheet link; type and rel are set as raw attributes so they render as
        /// written.
        /// </summary>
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
            // The new head is also stored in the Head1 field before its children are added.
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(BuildTitle());
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/public.css"));
            parser.AddParsedSubObject(BuildStyleSheetLink("../css/style_oa_30.css"));
            // The script tag is added as literal markup after the two stylesheet links, so it
            // loads after them.
            parser.AddParsedSubObject(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return head;
        }

        private HtmlGenericControl BuildDoing()
        {
            HtmlGenericControl panel = new HtmlGenericControl("div");
            doing = panel;
            panel.ID = "doing";
            ((IAttributeAccessor)panel).SetAttribute("class", "tddisp");
            ((IParserAccessor)panel).AddParsedSubObject(base.CreateResourceBasedLiteralControl(154940, 628, false));
            return panel;
        }

        private TextBox NewTextBox(string id)
        {
            TextBox box = new TextBox();
            // The theme skin is applied before the ID and width are set, so values set here
            // override the skin.
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            return box;
        }

        private TextBox NewTextBox(string id, double widthPercent)
        {
            TextBox box = NewTextBox(id);
            box.Width = Unit.Percentage(widthPercent);
            return box;
        }

        /// <summary>
        /// Hidden only by CSS, so the box is still rendered and its value still posts back, unlike
        /// Number, which is not rendered at all.
        /// </summary>
        private TextBox NewHiddenTextBox(string id)
        {
            TextBox box = NewTextBox(id, 90d);
            ((IAttributeAccessor)box).SetAttribute("style", "DISPLAY: none");
            return box;
        }

        private TextBox BuildNumber()
        {
            Number = NewTextBox("Number");
            // With Visible false, RenderForm's call for index 1 writes nothing to the client.
            Number.Visible = false;
            return Number;
        }

        private TextBox BuildZongJia()
        {
            ZongJia = NewTextBox("ZongJia", 90d);
            ((IAttributeAccessor)ZongJia).SetAttribute("onclick", "allmoneycheck()");
            return ZongJia;
        }

        private TextBox BuildBeizhu()
        {
            Beizhu = NewTextBox("Beizhu");
            // Multi-line box 70 pixels high; the width is set after NewTextBox, so it is 90
            // percent.
            Beizhu.Height = Unit.Pixel(70);
            Beizhu.TextMode = TextBoxMode.MultiLine;
            Beizhu.Width = Unit.Percentage(90d);
            return Beizhu;
        }

        private DropDownList BuildFjlb()
        {
            fjlb = new DropDownList();
            fjlb.ApplyStyleSheetSkin(this);
            fjlb.ID = "fjlb";
            fjlb.Width = Unit.Percentage(70d);
            return fjlb;
        }

        private Button NewButton(string id, string text)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            return button;
        }

        private HtmlInputFile BuildUploadFile()
        {
            uploadFile = new HtmlInputFile();
            uploadFile.ID = "uploadFile";
            ((IAttributeAccessor)uploadFile).SetAttribute("style", "width: 383px");
            ((IAttributeAccessor)uploadFile).SetAttribute("type", "file");
            uploadFile.Name = "uploadFile";
            return uploadFile;
        }

        private Button BuildButton4()
        {
            Button4 = NewButton("Button4", "上\u3000传");
            // Upload clicks go to Button4_Click in the base class.
            Button4.Click += new EventHandler(base.Button4_Click);
            return Button4;
        }

        private Button BuildButton1()
        {
            Button1 = NewButton("Button1", "确 定");
            Button1.CssClass = "button_blue";
            // Confirm clicks go to Button1_Click in the base class.
            Button1.Click += new EventHandler(base.Button1_Click);
            return Button1;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            // The order of this array fixes each child's index in form1.Controls, and RenderForm
            // writes them by those indices (0 doing, 1 Number, … 16 fjlb, 17 Button3, 18
            // uploadFile, 19 Button4, 20 Button1, 21–23 hidden boxes). Inserting or moving an
            // entry shifts every later index and puts controls into the wrong markup.
            Control[] children = new Control[]
            {
                BuildDoing(),
                BuildNumber(),
                StaffNumer = NewTextBox("StaffNumer", 90d),
                XingMing = NewTextBox("XingMing", 90d),
                XingBie = NewTextBox("XingBie", 90d),
                ShenFen = NewTextBox("ShenFen", 90d),
                BuMen = NewTextBox("BuMen", 95d),
                GangWei = NewTextBox("GangWei", 90d),
                ZhiWu = NewTextBox("ZhiWu", 90d),
                XiangMuNum = NewTextBox("XiangMuNum", 90d),
                XiangMuName = NewTextBox("XiangMuName", 90d),
                XiangMuDj = NewTextBox("XiangMuDj", 90d),
                ShuLiang = NewTextBox("ShuLiang", 90d),
                BuildZongJia(),
                Gongzuori = NewTextBox("Gongzuori", 80d),
                BuildBeizhu(),
                BuildFjlb(),
                Button3 = NewButton("Button3", "删\u3000除"),
                BuildUploadFile(),
                BuildButton4(),
                BuildButton1(),
                StaffId = NewHiddenTextBox("StaffId"),
                BuMenId = NewHiddenTextBox("BuMenId"),
                XiangMuId = NewHiddenTextBox("XiangMuId")
            };

            IParserAccessor parser = form1;
            foreach (Control child in children)
            {
                parser.AddParsedSubObject(child);
            }
            // The form renders through RenderForm instead of writing its children in order, so the
            // HTML around them comes from the resource.
            form1.SetRenderMethodDelegate(new RenderMethod(RenderForm));
            return form1;
        }

        /// <summary>
        /// Writes each child between fixed resource chunks; the offsets and lengths must match the
        /// string resource set in FrameworkInitialize.
        /// </summary>
        private void RenderForm(HtmlTextWriter writer, Control container)
        {
            ControlCollection controls = container.Controls;
            writer.Write("\r\n    ");
            controls[0].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 155568, 308, true);
            controls[1].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 155876, 3268, false);
            controls[2].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 159144, 342, false);
            controls[3].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 159486, 481, false);
            controls[4].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 159967, 325, false);
            controls[5].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 160292, 408, false);
            controls[6].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 160700, 419, false);
            controls[7].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 161119, 316, false);
            controls[8].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 161435, 712, false);
            controls[9].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 162147, 467, false);
            controls[10].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 162614, 425, false);
            controls[11].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 163039, 309, false);
            controls[12].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 163348, 492, false);
            controls[13].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 163840, 351, false);
            controls[14].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 164191, 724, false);
            controls[15].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 164915, 444, false);
            controls[16].RenderControl(writer);
            // Button5 is plain HTML, not a server control, so it needs no index and calls the
            // client function down.
            writer.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    ");
            controls[17].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 165359, 483, false);
            controls[18].RenderControl(writer);
            writer.Write("\r\n                                    ");
            controls[19].RenderControl(writer);
            writer.Write("</td>\r\n                          \r\n                            </tr> \r\n                                 ");
            // The value of showjg is written as is, after the upload button and before the row
            // that holds Button1.
            writer.Write(showjg);
            base.WriteUTF8ResourceString(writer, 165842, 334, false);
            controls[20].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 166176, 615, false);
            // The three hidden boxes StaffId, BuMenId and XiangMuId are written one after another
            // at the end of the form.
            controls[21].RenderControl(writer);
            writer.Write("\r\n");
            controls[22].RenderControl(writer);
            writer.Write("\r\n");
            controls[23].RenderControl(writer);
            base.WriteUTF8ResourceString(writer, 166791, 911, true);
        }

        private void BuildControlTree(wages_jsgzgl_list_update_aspx page)
        {
            // Culture is set before any control is added, so the controls are built under the
            // request's culture.
            page.EnableEventValidation = false;
            this.InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(BuildForm());
            // The head must be added before the form, because RenderPage writes child 0 as the
            // head and child 1 as the form.
            page.SetRenderMethodDelegate(new RenderMethod(RenderPage));
        }

        private void RenderPage(HtmlTextWriter writer, Control container)
        {
            base.WriteUTF8ResourceString(writer, 167702, 2098, false);
            // The value of fjkey is written as is, between two resource chunks, before the head.
            writer.Write(fjkey);
            base.WriteUTF8ResourceString(writer, 169800, 1700, false);
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body class=\"newbody\">\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n</html>");
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The pointer must be set before BuildControlTree, because BuildDoing and both render
            // methods read from this resource.
            base.SetStringResourcePointer(stringResource, 0);
            BuildControlTree(this);
            base.AddWrappedFileDependencies(fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value for this page type; the framework checks posted view state against
        /// it, so changing it breaks posts from pages rendered before the change.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return -1822721027;
        }

        /// <summary>
        /// Passes the request to the base page, which runs the page life cycle and so calls
        /// FrameworkInitialize.
        /// </summary>
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
