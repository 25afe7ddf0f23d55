namespace HumanResources.Wages
{
    public partial class YearMonthTreePage
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TreeView ListTreeView;
    }
}
