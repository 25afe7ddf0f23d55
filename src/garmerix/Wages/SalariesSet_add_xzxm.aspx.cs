using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资帐套的薪资项目（帐套编号 number）：列表、按排序号上移下移、勾选删除
    /// </summary>
    public class SalariesSet_add_xzxm : ListPage
    {
        protected HtmlImage IMG2;

        protected override string DefaultSort
        {
            get { return " order by PaiXun asc"; }
        }

        protected override string DelTable
        {
            get { return "garmerix_SaProduct"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select id as ID, Name, CsMoney, GsName, State, PaiXun from garmerix_SaProduct where SaNumber=?", Sqlsort, Convert.ToString(Request.QueryString["number"]));
        }

        /// <summary>
        /// 上移（shangyi）、下移（xiayi）：与相邻项目交换排序号
        /// </summary>
        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName != "shangyi" && e.CommandName != "xiayi")
                return;
            string number = Convert.ToString(Request.QueryString["number"]);
            int paixun = Convert.ToInt32(e.CommandArgument);
            string sql = e.CommandName == "shangyi"
                ? "select id, PaiXun from garmerix_SaProduct where SaNumber=? and PaiXun<? order by PaiXun desc"
                : "select id, PaiXun from garmerix_SaProduct where SaNumber=? and PaiXun>? order by PaiXun asc";
            System.Data.DataTable near = List.GetTable(sql, number, paixun);
            if (near.Rows.Count == 0)
            {
                Response.Write("<script language='javascript'>alert('" + (e.CommandName == "shangyi" ? "已经是第一项！" : "已经是最后一项！") + "');</script>");
                return;
            }
            List.ExeSql("update garmerix_SaProduct set PaiXun=? where SaNumber=? and PaiXun=?", -1, number, paixun);
            List.ExeSql("update garmerix_SaProduct set PaiXun=? where id=?", paixun, near.Rows[0]["id"]);
            List.ExeSql("update garmerix_SaProduct set PaiXun=? where SaNumber=? and PaiXun=?", near.Rows[0]["PaiXun"], number, -1);
            DataBindToGridview(DefaultSort);
        }
    }
}
