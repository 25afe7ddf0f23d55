using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 证照到期列表：有期限的员工证照，按到期日期
    /// </summary>
    public class ZZGL_rqfx_dq : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by DqRiQi"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_ZZGL where XianZhi='有'", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                e.Row.Cells[e.Row.Cells.Count - 1].Text = "<a href=\"ZZGL_show.aspx?id=" + System.Web.UI.DataBinder.Eval(e.Row.DataItem, "id") + "\">查看</a>";
        }
    }
}
