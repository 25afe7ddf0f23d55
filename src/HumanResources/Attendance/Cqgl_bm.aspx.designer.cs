using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace HumanResources.Attendance
{
    public partial class Cqgl_bm
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            EnableEventValidation = false;

            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));

            Head1 = new HtmlHead("head");
            Head1.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            title.Text = "人力资源管理系统";
            Head1.Controls.Add(title);
            Controls.Add(Head1);

            Controls.Add(new LiteralControl("\r\n<body>\r\n    "));

            form1 = new HtmlForm();
            form1.ID = "form1";
            form1.Controls.Add(new LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"Staff_list.aspx\" target=\"rform\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/zhu.gif\" width=16px height=16px border=0>员工部门</a></H1>\r\n\t"));

            ListTreeView = new TreeView();
            ListTreeView.ApplyStyleSheetSkin(this);
            ListTreeView.ID = "ListTreeView";
            ListTreeView.CollapseImageUrl = "~/images/2.gif";
            ListTreeView.ExpandImageUrl = "~/images/1.gif";
            ListTreeView.NodeIndent = 10;
            ListTreeView.ShowLines = true;
            form1.Controls.Add(ListTreeView);

            form1.Controls.Add(new LiteralControl("\r\n    </div>\r\n    "));
            Controls.Add(form1);

            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
    }
}
