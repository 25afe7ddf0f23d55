using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核信息
    /// </summary>
    public class khxx : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
    }
}
