using System.Web.UI.HtmlControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 汇报内容设置（页面上的内容由页面脚本处理）
    /// </summary>
    public class ZZGLFrom : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
    }
}
