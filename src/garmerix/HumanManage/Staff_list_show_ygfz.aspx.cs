using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工复职记录列表（员工 id）
    /// </summary>
    public class Staff_list_show_ygfz : ListPage
    {
        protected override string DelTable
        {
            get { return "garmerix_RSFuZhi"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_RSFuZhi where StaffId=?", Sqlsort, Request.QueryString["id"]);
        }
    }
}
