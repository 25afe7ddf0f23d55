using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    /// <summary>
    /// hiremanage_peoplezpms_add_add_aspx 的控件类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class hiremanage_peoplezpms_add_add_aspx : garmerix.HireManage.peoplezpms_add_add, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        public hiremanage_peoplezpms_add_add_aspx() {
            AppRelativeVirtualPath = "~/HireManage/peoplezpms_add_add.aspx";
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree() {
            EnableEventValidation = false;
            InitializeCulture();
            Controls.Add(BuildHead());
            Controls.Add(new LiteralControl("\r\n<body class=\"newbody\">\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>"));
        }

        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            title.Controls.Add(new LiteralControl("人力资源管理系统"));
            head.Controls.Add(title);

            head.Controls.Add(CreateStyleLink("../css/public.css"));
            head.Controls.Add(CreateStyleLink("../css/style_oa_30.css"));
            head.Controls.Add(new LiteralControl("\r\n           <script src=\"../public/public.js\" type=\"text/javascript\"></script>\r\n         <base target=_self />\t\r\n"));
            return head;
        }

        private static HtmlLink CreateStyleLink(string href) {
            HtmlLink link = new HtmlLink();
            link.Href = href;
            link.Attributes["type"] = "text/css";
            link.Attributes["rel"] = "stylesheet";
            return link;
        }

        private HtmlForm BuildForm() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";
            form.Controls.Add(new LiteralControl("\r\n    "));

            doing = new HtmlGenericControl("div");
            doing.ID = "doing";
            doing.Attributes["class"] = "tddisp";
            form.Controls.Add(doing);

            Name = CreateTextBox("Name", 90d);
            form.Controls.Add(Name);
            CsBothDay = CreateTextBox("CsBothDay", 80d);
            form.Controls.Add(CsBothDay);
            JiGuan = CreateTextBox("JiGuan", 80d);
            form.Controls.Add(JiGuan);
            XueLi = CreateTextBox("XueLi", 80d);
            form.Controls.Add(XueLi);
            ZhuanYe = CreateTextBox("ZhuanYe", 90d);
            form.Controls.Add(ZhuanYe);
            DianHua = CreateTextBox("DianHua", 90d);
            form.Controls.Add(DianHua);
            Email = CreateTextBox("Email", 90d);
            form.Controls.Add(Email);
            DiZhi = CreateTextBox("DiZhi", 90d);
            form.Controls.Add(DiZhi);
            ZpBmName = CreateTextBox("ZpBmName", 80d);
            form.Controls.Add(ZpBmName);
            CxGongz = CreateTextBox("CxGongz", 80d);
            form.Controls.Add(CxGongz);
            CxRiQi = CreateTextBox("CxRiQi", 80d);
            form.Controls.Add(CxRiQi);
            ZhiWei = CreateTextBox("ZhiWei", 80d);
            form.Controls.Add(ZhiWei);
            CxFanShi = CreateTextBox("CxFanShi", 80d);
            form.Controls.Add(CxFanShi);

            CsJieGuo = new DropDownList();
            CsJieGuo.ApplyStyleSheetSkin(this);
            CsJieGuo.ID = "CsJieGuo";
            CsJieGuo.Width = Unit.Percentage(90d);
            CsJieGuo.Items.Add("通过");
            CsJieGuo.Items.Add("未通过");
            CsJieGuo.Items.Add("未参加");
            CsJieGuo.Items.Add("未审核");
            form.Controls.Add(CsJieGuo);

            BeiZhu = new TextBox();
            BeiZhu.ApplyStyleSheetSkin(this);
            BeiZhu.ID = "BeiZhu";
            BeiZhu.TextMode = TextBoxMode.MultiLine;
            BeiZhu.Width = Unit.Percentage(95d);
            BeiZhu.Height = Unit.Pixel(70);
            form.Controls.Add(BeiZhu);

            Button1 = new Button();
            Button1.ApplyStyleSheetSkin(this);
            Button1.ID = "Button1";
            Button1.Text = "确 定";
            Button1.CssClass = "button_blue";
            Button1.Click += new EventHandler(Button1_Click);
            form.Controls.Add(Button1);

            ZpBmId = CreateTextBox("ZpBmId", 90d);
            ZpBmId.Attributes["style"] = "DISPLAY: none";
            form.Controls.Add(ZpBmId);
            return form;
        }

        private TextBox CreateTextBox(string id, double widthPercent) {
            TextBox box = new TextBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.Width = Unit.Percentage(widthPercent);
            return box;
        }
    }
}
