using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训绩效：培训员工的考勤、分值和考评情况（garmerix_TrainJx_yg），修改在弹出窗口中进行
    /// </summary>
    public class TrainJx : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select y.id,k.PeiXunJH,k.KqShijian,y.XingMing,y.BuMen,y.ChuQinZK,y.PeiXunFZ,y.KaoPingQk from garmerix_TrainJx_yg y left join garmerix_TrainKq k on k.ID=y.KqId", Sqlsort);
        }

        protected override string DefaultSort
        {
            get { return " order by y.id desc"; }
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"javascript:void(0)\" onclick=\"window.open('TrainJx_kqjl_add_update.aspx?id=" + ((Label)e.Row.FindControl("WFNId")).Text + "')\">修改</a>";
        }
    }
}
