using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员录用登记：框架页，页面内容都在页面本身
    /// </summary>
    public class peoplelydjFrom : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
    }
}
