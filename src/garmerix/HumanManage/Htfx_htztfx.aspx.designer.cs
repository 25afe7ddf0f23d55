namespace garmerix.HumanManage
{
    public partial class Htfx_htztfx
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
