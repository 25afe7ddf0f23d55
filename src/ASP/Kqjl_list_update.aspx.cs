/*
 * Builds the control tree and rendering for an attendance-record edit form in code: a head with
 * title, two stylesheets and a script include, and a form holding text boxes, two drop-down lists,
 * a file input and three buttons. FrameworkInitialize creates the head and form, adds them to the
 * page, and installs render delegates. RenderForm and RenderPage then write controls by their
 * position in each Controls collection, interleaved with literal markup and the fjkey and showjg
 * strings, so the add order in BuildForm fixes what every index means. Button4 and Button1 clicks
 * are wired to Button4_Click and Button1_Click.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class attendance_kqjl_list_update_aspx : garmerix.Attendance.Kqjl_list_update, IRequiresSessionState, IHttpHandler
    {
        public attendance_kqjl_list_update_aspx()
        {
            // The ../ paths in the head and script resolve from this Attendance folder location.
            AppRelativeVirtualPath = "~/Attendance/Kqjl_list_update.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            EnableEventValidation = false;
            InitializeCulture();
            // The head must be added first and the form second, because RenderPage renders
            // page.Controls[0] as the head and page.Controls[1] inside the body.
            Controls.Add(BuildHead());
            Controls.Add(BuildForm());
            SetRenderMethodDelegate(RenderPage);
        }

        private HtmlHead BuildHead()
        {
            Head1 = new HtmlHead("head");
            Head1.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            title.Text = "人力资源管理系统";
            Head1.Controls.Add(title);

            Head1.Controls.Add(CreateStyleLink("../css/public.css"));
            Head1.Controls.Add(CreateStyleLink("../css/style_oa_30.css"));
            Head1.Controls.Add(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n"));
            return Head1;
        }

        private static HtmlLink CreateStyleLink(string href)
        {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            doing = new HtmlGenericControl("div");
            doing.ID = "doing";
            doing.Attributes["class"] = "tddisp";

            Number = CreateTextBox("Number");
            // With Visible false no markup is emitted for Number at all, unlike StaffId and
            // BuMenId, which render but are hidden with a CSS display rule.
            Number.Visible = false;

            StaffNumer = CreateTextBox("StaffNumer");
            StaffNumer.Width = Unit.Percentage(90);

            XingMing = CreateTextBox("XingMing");
            XingMing.Width = Unit.Percentage(90);

            XingBie = CreateTextBox("XingBie");
            XingBie.Width = Unit.Percentage(90);

            ShenFen = CreateTextBox("ShenFen");
            ShenFen.Width = Unit.Percentage(90);

            BuMen = CreateTextBox("BuMen");
            BuMen.Width = Unit.Percentage(95);

            GangWei = CreateTextBox("GangWei");
            GangWei.Width = Unit.Percentage(90);

            ZhiWu = CreateTextBox("ZhiWu");
            ZhiWu.Width = Unit.Percentage(90);

            KqShiJian = CreateTextBox("KqShiJian");
            KqShiJian.Width = Unit.Percentage(80);

            KqLeiXing = CreateDropDownList("KqLeiXing");
            KqLeiXing.Width = Unit.Percentage(90);
            // Items are added by text only, so each item's Value equals its Text, for example
            // "迟到".
            KqLeiXing.Items.Add("迟到");
            KqLeiXing.Items.Add("早退");
            KqLeiXing.Items.Add("旷工");
            KqLeiXing.Items.Add("正常");

            Beizhu = CreateTextBox("Beizhu");
            Beizhu.Height = Unit.Pixel(78);
            Beizhu.TextMode = TextBoxMode.MultiLine;
            Beizhu.Width = Unit.Percentage(95);

            fjlb = CreateDropDownList("fjlb");
            fjlb.Width = Unit.Percentage(70);

            Button3 = CreateButton("Button3", "删\u3000除");

            uploadFile = new HtmlInputFile();
            uploadFile.ID = "uploadFile";
            uploadFile.Attributes["style"] = "width: 383px";
            uploadFile.Attributes["type"] = "file";
            uploadFile.Name = "uploadFile";

            Button4 = CreateButton("Button4", "上\u3000传");
            Button4.Click += Button4_Click;

            Button1 = CreateButton("Button1", "确 定");
            Button1.CssClass = "button_blue";
            Button1.Click += Button1_Click;

            StaffId = CreateTextBox("StaffId");
            StaffId.Width = Unit.Percentage(90);
            StaffId.Attributes["style"] = "DISPLAY: none";

            BuMenId = CreateTextBox("BuMenId");
            BuMenId.Width = Unit.Percentage(90);
            BuMenId.Attributes["style"] = "DISPLAY: none";

            // This add order gives the indices RenderForm uses: doing 0, Number 1, StaffNumer 2
            // through BuMen 6, GangWei 7, ZhiWu 8, KqShiJian 9, KqLeiXing 10, Beizhu 11, fjlb 12,
            // Button3 13, uploadFile 14, Button4 15, Button1 16, StaffId 17, BuMenId 18. Inserting
            // or reordering a control here shifts every later index.
            form1.Controls.Add(doing);
            form1.Controls.Add(Number);
            form1.Controls.Add(StaffNumer);
            form1.Controls.Add(XingMing);
            form1.Controls.Add(XingBie);
            form1.Controls.Add(ShenFen);
            form1.Controls.Add(BuMen);
            form1.Controls.Add(GangWei);
            form1.Controls.Add(ZhiWu);
            form1.Controls.Add(KqShiJian);
            form1.Controls.Add(KqLeiXing);
            form1.Controls.Add(Beizhu);
            form1.Controls.Add(fjlb);
            form1.Controls.Add(Button3);
            form1.Controls.Add(uploadFile);
            form1.Controls.Add(Button4);
            form1.Controls.Add(Button1);
            form1.Controls.Add(StaffId);
            form1.Controls.Add(BuMenId);
            form1.SetRenderMethodDelegate(RenderForm);
            return form1;
        }

        private TextBox CreateTextBox(string id)
        {
            TextBox box = new TextBox();
            // The skin is applied before the ID is set, so each control takes the page's style
            // sheet theme settings, which the width and style assignments in BuildForm can then
            // override.
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            return box;
        }

        private DropDownList CreateDropDownList(string id)
        {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            return list;
        }

        private Button CreateButton(string id, string text)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            return button;
        }

        private void RenderForm(HtmlTextWriter writer, Control form)
        {
            writer.Write("\r\n    ");
            // Indices 0 through 12 cover doing through fjlb, which are written back to back with
            // no markup between them.
            for (int index = 0; index <= 12; index++)
            {
                form.Controls[index].RenderControl(writer);
            }
            // Button5 is plain HTML calling the client-side down() function, so it causes no
            // postback and has no server handler.
            writer.Write("&nbsp;\r\n                                    <input id=\"Button5\" type=\"button\" value=\"下\u3000载\" onclick=\"down();\"/>\r\n                                    ");
            form.Controls[13].RenderControl(writer);
            form.Controls[14].RenderControl(writer);
            writer.Write("\r\n                                    ");
            form.Controls[15].RenderControl(writer);
            // The closing td and tr tags here close table markup that this method never opens.
            writer.Write("</td>\r\n                          \r\n                            </tr> \r\n                                 ");
            // showjg is written unencoded between Button4 and Button1, so any markup it holds
            // becomes part of the page.
            writer.Write(showjg);
            form.Controls[16].RenderControl(writer);
            form.Controls[17].RenderControl(writer);
            writer.Write("\r\n");
            form.Controls[18].RenderControl(writer);
        }

        private void RenderPage(HtmlTextWriter writer, Control page)
        {
            // fjkey is written before the head, so its content comes ahead of everything else in
            // the response.
            writer.Write(fjkey);
            page.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body class=\"newbody\">\r\n    ");
            page.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n</html>");
        }
    }
}
