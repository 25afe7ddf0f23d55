namespace garmerix.HumanManage
{
    public partial class YGJC_type_add
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox name;
        protected global::System.Web.UI.WebControls.DropDownList type;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button Button2;
    }
}
