namespace garmerix.HumanManage
{
    public partial class HtXuQian_bm
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TreeView ListTreeView;
    }
}
