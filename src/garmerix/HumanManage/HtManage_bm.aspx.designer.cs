namespace garmerix.HumanManage
{
    public partial class HtManage_bm
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TreeView ListTreeView;
    }
}
