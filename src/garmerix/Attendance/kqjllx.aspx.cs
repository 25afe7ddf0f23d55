using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI.WebControls;

namespace garmerix.Attendance
{
    /// <summary>
    /// 考勤记录类型分析：各考勤类型的记录数，及考勤记录列表（可按类型筛选），列表进入考勤记录修改
    /// </summary>
    public class kqjllx : ListPage
    {
        public string showlb;

        protected override void OnLoad(EventArgs e)
        {
            OleDbDataReader read = List.GetList("select KqLeiXing, count(id) as counts from garmerix_Kqjl group by KqLeiXing order by KqLeiXing");
            while (read.Read())
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + List.TbToLb(read["KqLeiXing"].ToString()) + "</div></td><td><div align=\"center\">" + read["counts"]
                    + "</div></td><td><div align=\"center\"><a href=\"kqjllx.aspx?KqLeiXing=" + HttpUtility.UrlEncode(read["KqLeiXing"].ToString()) + "\">详情</a></div></td></tr>";
            read.Close();
            base.OnLoad(e);
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_Kqjl where 1=1";
            if (Request.QueryString["KqLeiXing"] != null)
                BindGrid(sql + " and KqLeiXing=?", Sqlsort, Request.QueryString["KqLeiXing"]);
            else
                BindGrid(sql, Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"Kqjl_list_update.aspx?id=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改</a>";
        }
    }
}
