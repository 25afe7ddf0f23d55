using System;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 用户列表：各帐号的姓名、部门、角色和是否允许登陆，由此新增用户（username_add.aspx）和修改密码（username_updateps.aspx）
    /// </summary>
    public class responbm : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_username", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"username_updateps.aspx?id=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改密码</a>";
        }
    }
}
