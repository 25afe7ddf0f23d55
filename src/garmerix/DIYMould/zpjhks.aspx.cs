using System.Web.UI.HtmlControls;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 招聘计划开始提醒：页面显示地址中day天内开始的招聘计划（Mould.List）
    /// </summary>
    public class zpjhks : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
    }
}
