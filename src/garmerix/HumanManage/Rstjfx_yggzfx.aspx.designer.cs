namespace garmerix.HumanManage
{
    public partial class Rstjfx_yggzfx
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
