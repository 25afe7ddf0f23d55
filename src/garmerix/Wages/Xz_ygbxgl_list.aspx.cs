using System;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 员工保险管理：员工保险列表，为选中的员工新增保险，批量新增和批量修改
    /// </summary>
    public class Xz_ygbxgl_list : ListPage
    {
        protected DropDownList StaffId;
        protected Button Button2;

        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected override string DelTable
        {
            get { return "garmerix_Xz_ygbxgl"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            if (StaffId.Items.Count == 0)
                list.Bind_DropDownList_nothing(StaffId, "select id, XingMing from garmerix_Staff where YgZhuangTai='在职' order by id asc", "id", "XingMing");
            BindGrid("select * from garmerix_Xz_ygbxgl", Sqlsort);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Xz_ygbxgl_list_add.aspx?id=" + StaffId.SelectedValue);
        }
    }
}
