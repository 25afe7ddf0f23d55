namespace garmerix.SystemManage
{

    public partial class Respon_show
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox Number;
        protected System.Web.UI.WebControls.Label Name;
        protected System.Web.UI.WebControls.Label remark;
        protected System.Web.UI.WebControls.Button Button2;
    }
}
