/*
 * Builds the whole page's control tree in code rather than from markup. FrameworkInitialize emits
 * the XHTML prologue, then a head holding the title, then a form holding a linked heading and a
 * tree view, with literal text in between. Each builder stores its control in a field (Head1,
 * ListTreeView, form1) before returning it.
 */
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public class staffdiy_gzcx_nf_aspx : HumanResources.Wages.YearMonthTreePage, IRequiresSessionState
    {
        public staffdiy_gzcx_nf_aspx()
        {
            AppRelativeVirtualPath = "~/Staffdiy/gzcx_nf.aspx";
            // ScriptTimeout is in seconds, so this very large value keeps long requests from being
            // cut off.
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Event validation is turned off before any child control is added.
            EnableEventValidation = false;
            InitializeCulture();

            // Output order follows the order of AddParsedSubObject calls, so reordering these
            // lines reorders the emitted HTML.
            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));

            Head1 = new HtmlHead("head");
            Head1.ID = "Head1";
            ((IParserAccessor)Head1).AddParsedSubObject(title);
            return Head1;
        }

        private TreeView BuildTreeView()
        {
            ListTreeView = new TreeView();
            // The skin is applied before the explicit settings below, so those settings override
            // any skin values.
            ListTreeView.ApplyStyleSheetSkin(this);
            ListTreeView.ID = "ListTreeView";
            // The "~" paths resolve from the application root, not from this page's folder.
            ListTreeView.CollapseImageUrl = "~/images/2.gif";
            ListTreeView.ExpandImageUrl = "~/images/1.gif";
            ListTreeView.NodeIndent = 10;
            ListTreeView.ShowLines = true;
            return ListTreeView;
        }

        private HtmlForm BuildForm()
        {
            form1 = new HtmlForm();
            form1.ID = "form1";

            IParserAccessor form = form1;
            // The heading link opens gzcx_list.aspx in the frame named rform.
            form.AddParsedSubObject(new LiteralControl("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"gzcx_list.aspx\" target=\"rform\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/zhu.gif\" width=16px height=16px border=0>工资月份</a></H1>\r\n\t"));
            form.AddParsedSubObject(BuildTreeView());
            form.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    "));
            return form1;
        }
    }
}
