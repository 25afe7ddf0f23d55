using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人才储备：人才库的全部人员，由此登记（peoplerccb_add.aspx）和查看
    /// </summary>
    public class peoplerccb : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_peoplerccb", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label1")).Text = "<a href=\"peoplerccb_show.aspx?id=" + ((Label)e.Row.FindControl("Lid")).Text + "\">查看</a>";
        }
    }
}
