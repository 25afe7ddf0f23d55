namespace garmerix.HumanManage
{
    /// <summary>
    /// 年龄分析：页面只显示等候提示并转到统计报表
    /// </summary>
    public class Rstjfxold : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
    }
}
