using System.Web.UI.WebControls;

namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 企业公告发布管理（菜单页）：企业信息列表，发布、修改、查看、删除
    /// </summary>
    public class QiYeXinXi : QiYeXinXishow
    {
        protected override string DelTable
        {
            get { return Table; }
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label1")).Text += " <a href=\"QiYeXinXi_update.aspx?id=" + ((Label)e.Row.FindControl("Lid")).Text + "\">修改</a>";
        }
    }
}
