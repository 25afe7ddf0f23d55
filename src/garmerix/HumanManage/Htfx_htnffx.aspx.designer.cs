namespace garmerix.HumanManage
{
    public partial class Htfx_htnffx
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
