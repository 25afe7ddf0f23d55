using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 员工生日提醒：地址中day天内过生日的员工
    /// </summary>
    public class ygsr : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            //列表放在页面最后的 </body></html> 之前
            Controls.AddAt(Controls.Count - 1, new LiteralControl(Mould.List(0)));
        }
    }
}
