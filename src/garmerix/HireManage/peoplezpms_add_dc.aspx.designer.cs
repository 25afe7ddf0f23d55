namespace garmerix.HireManage
{
    public partial class peoplezpms_add_dc
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.GridView GridView1;
    }
}
