using System;
using System.Web;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 流动分析：各部门在时间段内的调动、入职、离职、复职人数
    /// </summary>
    public class Rs_fx_ld : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected GridView GridView1;
        protected TextBox StartTime;
        protected TextBox EndTime;
        protected Button Button2;

        private fentatia.Public.Db List = new fentatia.Public.Db();
        private DateTime start, end;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!IsPostBack)
                DataBindToGridview(" order by id");
        }

        private void DataBindToGridview(string Sqlsort)
        {
            if (!DateTime.TryParse(StartTime.Text.Trim(), out start)) start = new DateTime(1900, 1, 1);
            if (!DateTime.TryParse(EndTime.Text.Trim(), out end)) end = new DateTime(9999, 12, 30);
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_JiGou" + Sqlsort);
            GridView1.DataBind();
        }

        protected void Button2_Click1(object sender, EventArgs e)
        {
            DataBindToGridview(" order by id");
        }

        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            foreach (DataControlField field in GridView1.Columns)
                if (field.SortExpression == e.SortExpression && e.SortExpression != "")
                {
                    DataBindToGridview(" order by " + e.SortExpression);
                    return;
                }
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
                DateTime last = end.AddDays(1);
                string id = ((Label)e.Row.FindControl("ddid")).Text;
                string range = "BuMenId=" + id + "&StartTime=" + HttpUtility.UrlEncode(start.ToString("yyyy-MM-dd")) + "&EndTime=" + HttpUtility.UrlEncode(end.ToString("yyyy-MM-dd"));
                ((Label)e.Row.FindControl("ddnum")).Text = "<a href=\"RS_fx_dd_list.aspx?" + range + "\">"
                    + Count("select count(id) from garmerix_RSDiaoYong where (YBmId=? or XBmId=?) and DiaoDongSj>=? and DiaoDongSj<?", id, id, start, last) + "</a>";
                ((Label)e.Row.FindControl("rznum")).Text = "<a href=\"RS_fx_rz_list.aspx?" + range + "\">"
                    + Count("select count(id) from garmerix_Staff where YinPinBMId=? and DaoGangRQ>=? and DaoGangRQ<?", id, start, last) + "</a>";
                ((Label)e.Row.FindControl("lznum")).Text = "<a href=\"RS_fx_lz_list.aspx?" + range + "\">"
                    + Count("select count(id) from garmerix_RSLiZhi where BuMenId=? and LiZhiSJ>=? and LiZhiSJ<?", id, start, last) + "</a>";
                ((Label)e.Row.FindControl("fznum")).Text = "<a href=\"RS_fx_fz_list.aspx?" + range + "\">"
                    + Count("select count(id) from garmerix_RSFuZhi where BuMenId=? and FuZhiSJ>=? and FuZhiSJ<?", id, start, last) + "</a>";
            }
        }

        private string Count(string sql, params object[] values)
        {
            return Convert.ToString(List.GetTable(sql, values).Rows[0][0]);
        }
    }
}
