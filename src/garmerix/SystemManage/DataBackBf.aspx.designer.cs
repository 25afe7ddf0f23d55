namespace garmerix.SystemManage
{
    public partial class DataBackBf
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox Number;

        protected global::System.Web.UI.WebControls.TextBox LivePath;

        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
