using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工调动记录列表（员工 id）
    /// </summary>
    public class Staff_list_show_ygdd : ListPage
    {
        protected HtmlGenericControl doing;

        protected override string DelTable
        {
            get { return "garmerix_RSDiaoYong"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_RSDiaoYong where StaffId=?", Sqlsort, Request.QueryString["id"]);
        }
    }
}
