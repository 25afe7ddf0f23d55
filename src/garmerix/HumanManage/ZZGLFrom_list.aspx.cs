using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 部门员工列表：组织机构树中选中的部门（BuMenId）的员工或职务分析中一个职务（ZhiWu）的在职员工，可按姓名查询，每行进入员工的各项人事业务
    /// </summary>
    public class ZZGLFrom_list : ListPage
    {
        protected TextBox SearchName;
        protected Button Button2;

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_Staff where XingMing like ?";
            if (Request.QueryString["BuMenId"] != null)
                BindGrid(sql + " and YinPinBMId=?", Sqlsort, "%" + SearchName.Text.Trim() + "%", Request.QueryString["BuMenId"]);
            else if (Request.QueryString["ZhiWu"] != null)
                BindGrid(sql + " and ZhiWu=? and YgZhuangTai='在职'", Sqlsort, "%" + SearchName.Text.Trim() + "%", Request.QueryString["ZhiWu"]);
            else
                BindGrid(sql, Sqlsort, "%" + SearchName.Text.Trim() + "%");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string id = ((Label)e.Row.FindControl("WFNId")).Text;
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"Staff_list_update.aspx?id=" + id + "\">修改档案</a> <a href=\"Staff_list_show_ygdd.aspx?id=" + id
                    + "\">员工调动</a> <a href=\"Staff_list_show_yglz_add.aspx?Number=" + id + "\">员工离职</a> <a href=\"RSFuZhi_update.aspx?StaffId=" + id
                    + "\">员工复职</a> <a href=\"YGJC_list.aspx?StaffId=" + id + "\">奖惩管理</a> <a href=\"ZZGL_add.aspx?id=" + id + "\">证照资料</a> <a href=\"ZCGL_update.aspx?StaffId=" + id + "\">职称评定</a>";
            }
        }
    }
}
