using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 离职员工列表（可按部门 BuMenId），每行可查看档案或办理复职
    /// </summary>
    public class Staff_list_lz : ListPage
    {
        protected HtmlImage IMG1;
        protected HtmlImage IMG2;

        protected string urlstr
        {
            get { return "BuMenId=" + HttpUtility.UrlEncode(Convert.ToString(Request.QueryString["BuMenId"])); }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_Staff where YgZhuangTai='离职' and YinPinBMId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from garmerix_Staff where YgZhuangTai='离职'", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string id = ((Label)e.Row.FindControl("WFNId")).Text;
                ((Label)e.Row.FindControl("Label1")).Text = "<a href=\"Staff_list_update.aspx?id=" + id + "\">查看</a>";
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"RSFuZhi_update.aspx?StaffId=" + id + "\">复职</a>";
            }
        }
    }
}
