using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工奖惩列表：组织机构树中选中的部门（BuMenId）、一个员工（StaffId）或奖惩类型分析中一个奖惩项目（jcXiangmu）的奖惩记录
    /// </summary>
    public class YGJC_list : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select j.number as id, s.XingMing, s.YinPinBM, j.jcShijian, j.jcXiangmu, j.jcShuxing from humen_zhy_jcgl j left join garmerix_Staff s on s.GongHao=j.Ygnumber where 1=1";
            if (Request.QueryString["StaffId"] != null)
                BindGrid(sql + " and s.id=?", Sqlsort, Request.QueryString["StaffId"]);
            else if (Request.QueryString["BuMenId"] != null)
                BindGrid(sql + " and s.YinPinBMId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else if (Request.QueryString["jcXiangmu"] != null)
                BindGrid(sql + " and j.jcXiangmu=?", Sqlsort, Request.QueryString["jcXiangmu"]);
            else
                BindGrid(sql, Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"Staff_list_show_jcgl_update.aspx?number=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改</a>";
        }
    }
}
