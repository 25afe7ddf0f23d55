using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训讲师：讲师列表（查看、修改），新增讲师
    /// </summary>
    public class TrainJg_js : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by ResultID desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select ResultID as id,XingMing,case XingBie when 1 then '女' else '男' end as XingBie,SheHuiTX,LianXiDH,JiGouMC from tb_TrainJg_Result", Sqlsort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string id = ((Label)e.Row.FindControl("WFNId")).Text;
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"TrainJg_add_show.aspx?ResultID=" + id + "\">查看</a> <a href=\"TrainJg_js_update.aspx?ID=" + id + "\">修改</a>";
            }
        }
    }
}
