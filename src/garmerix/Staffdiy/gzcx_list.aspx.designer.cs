namespace garmerix.Staffdiy
{
    public partial class gzcx_list
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label DyTime;
        protected global::System.Web.UI.WebControls.Label mx;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox SaNumber;
    }
}
