using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训计划列表（查看、修改、导出学员），新增计划
    /// </summary>
    public class TrainPlan : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select id,Bianhao,Mingcheng,Kaishi,Jieshu,PeixunLX,Nianfen from garmerix_TrainPlan", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string id = ((Label)e.Row.FindControl("WFNId")).Text;
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"TrainPlan_show.aspx?ID=" + id + "\">查看</a> <a href=\"TrainPlan_update.aspx?ID=" + id + "\">修改</a> <a href=\"TrainPlan_yg_dc.aspx?ID=" + id + "\">导出学员</a> <a href=\"TrainKq_kqjl.aspx?id=" + id + "\">考勤</a>";
            }
        }
    }
}
