using System.Web;
using System.Web.UI.WebControls;

namespace garmerix.Attendance
{
    /// <summary>
    /// 加班列表：部门树中选中的部门（BuMenId）的加班记录，进入查看考勤申请
    /// </summary>
    public class Jbgl_list : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_Jbgl where BuMenId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from garmerix_Jbgl", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"Jbgl_list_show.aspx?id=" + HttpUtility.UrlEncode(((Label)e.Row.FindControl("WFNId")).Text) + "\">查看</a>";
        }
    }
}
