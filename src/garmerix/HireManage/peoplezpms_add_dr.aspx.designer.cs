namespace garmerix.HireManage
{

    public partial class peoplezpms_add_dr
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox CxTitle;
        protected global::System.Web.UI.WebControls.DropDownList CsJieGuo;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.TextBox CxNumber;
    }
}
