using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核信息列表：部门树中选中的部门（BuMenId）的考核记录，进入新增、查看、修改考核信息
    /// </summary>
    public class khxx_list : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from T_KaoHe_KHXX where BuMenId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from T_KaoHe_KHXX", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"khxx_list_show.aspx?id=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">查看</a> <a href=\"khxx_list_update.aspx?Number=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改</a>";
        }
    }
}
