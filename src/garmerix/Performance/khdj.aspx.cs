using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核等级列表，进入新增、修改考核等级
    /// </summary>
    public class khdj : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_khdj", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"khdj_update.aspx?id=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改</a>";
        }
    }
}
