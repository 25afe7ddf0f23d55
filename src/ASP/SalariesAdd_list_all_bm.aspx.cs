/*
 * Builds a page whose form shows a heading link above a department tree. FrameworkInitialize adds
 * the doctype literal, the head and the form, and BuildForm makes the TreeView the form's only
 * parsed child. RenderForm then renders the form's contents, writing the heading markup around
 * that tree.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    //工资标准规范 明细页面 左边部门列表框
    public class wages_salariesadd_list_all_bm_aspx : garmerix.Wages.SalariesAdd_list_all_bm, IRequiresSessionState
    {
        /// <summary>
        /// Loaded once and shared by every instance, and the head's resource markup is a slice of
        /// it.
        /// </summary>
        private static object stringResource;

        public wages_salariesadd_list_all_bm_aspx()
        {
            AppRelativeVirtualPath = "~/Wages/SalariesAdd_list_all_bm.aspx";
            if (stringResource == null)
            {
                stringResource = ReadStringResource();
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // This must come before the CreateResourceBasedLiteralControl call in BuildHead, which
            // reads from this resource.
            SetStringResourcePointer(stringResource, 0);
            EnableEventValidation = false;
            InitializeCulture();
            AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            AddParsedSubObject(BuildHead());
            AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    "));
            AddParsedSubObject(BuildForm());
            AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("人力资源管理系统"));
            IParserAccessor parser = head;
            parser.AddParsedSubObject(title);
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(61999, 1198, false));
            return head;
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";

            ListTreeView = new TreeView();
            ListTreeView.ApplyStyleSheetSkin(this);
            ListTreeView.ID = "ListTreeView";
            // Because the image paths start with ~, they resolve from the application root rather
            // than from this page's folder.
            ListTreeView.CollapseImageUrl = "~/images/2.gif";
            ListTreeView.ExpandImageUrl = "~/images/1.gif";
            ListTreeView.NodeIndent = 10;
            ListTreeView.ShowLines = true;

            ((IParserAccessor)form).AddParsedSubObject(ListTreeView);
            // After this call the form's children are not rendered by default, so any markup
            // around the tree has to be written in RenderForm.
            form.SetRenderMethodDelegate(RenderForm);
            return form;
        }

        private void RenderForm(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n    <div>\r\n    <H1 class=\"title\" align=left><A href=\"SalariesAddSet_add.aspx?Number=");
            // The Number query value is URL-encoded, so a space or & cannot break the query ("a b"
            // becomes "a+b"). A missing value yields an empty Number=, and the link opens in the
            // frame named rform.
            writer.Write(HttpUtility.UrlEncode(Request.QueryString["Number"]));
            writer.Write("\" target=\"rform\" title=\"点击显示全部信息\"><IMG src=\"../images/menu/zhu.gif\" width=16px height=16px border=0>员工部门</a></H1>\r\n\t");
            // Index 0 is the TreeView, the only child added in BuildForm, so adding another child
            // before it would change what renders here.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    </div>\r\n    ");
        }
    }
}
