using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同列表：合同管理部门树中选中的部门（BuMenId）、合同年份分析中一个年份（Nianfen）或转正基本工资分析中一个工资区间（zzgz）的员工合同，
    /// 可按姓名查询，每行进入合同的查看、修改、变更、续签和解除
    /// </summary>
    public class HtManage_list : ListPage
    {
        protected TextBox SearchName;
        protected Button Button2;

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_HtManage where XingMing like ?";
            if (Request.QueryString["BuMenId"] != null)
                BindGrid(sql + " and BuMenId=?", Sqlsort, "%" + SearchName.Text.Trim() + "%", Request.QueryString["BuMenId"]);
            else if (Request.QueryString["Nianfen"] != null)
                BindGrid(sql + " and Nianfen=?", Sqlsort, "%" + SearchName.Text.Trim() + "%", Request.QueryString["Nianfen"]);
            else if (Request.QueryString["zzgz"] != null)
                BindGrid(sql + " and " + Htfx_zzjbgzfx.Wage + " between (select min(firstmoney) from garmerix_Htfx_zzgz where name=?) and (select max(lastmoney) from garmerix_Htfx_zzgz where name=?)",
                    Sqlsort, "%" + SearchName.Text.Trim() + "%", Request.QueryString["zzgz"], Request.QueryString["zzgz"]);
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
                string staffId = ((Label)e.Row.FindControl("StaffId")).Text;
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"HtManage_show.aspx?id=" + id + "\">查看</a> <a href=\"HtManage_update.aspx?id=" + id
                    + "\">修改</a> <a href=\"HtChanage.aspx?id=" + id + "\">变更</a> <a href=\"HtManage_xq.aspx?id=" + id + "\">续签</a> <a href=\"HtManage_zz_add.aspx?Number=" + staffId + "\">解除</a> <a href=\"HtXxbb.aspx?htid=" + id + "\">报表</a>";
            }
        }
    }
}
