namespace garmerix.JiGouManage
{
    public partial class WorkFlowName_show_add_node_bm
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox NodeNum;

        protected global::System.Web.UI.WebControls.TextBox NodeName;

        protected global::System.Web.UI.WebControls.TextBox JBBMObjectName;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.TextBox NodeNumber;

        protected global::System.Web.UI.WebControls.TextBox JBBMObjectId;
    }
}
