namespace garmerix.TrainManage
{
    public partial class TrainKq_bm
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TreeView ListTreeView;
    }
}
