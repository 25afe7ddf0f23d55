using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员录用登记：转到员工档案的新增（HumanManage/Staff_list_update.aspx 不带 id），登记录用的员工
    /// </summary>
    public class peoplelydjFrom : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect("../HumanManage/Staff_list_update.aspx");
        }
    }
}
