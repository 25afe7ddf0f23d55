using System;
using System.Web.UI.WebControls;

namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 企业信息列表（员工自助）：按标题查询，打开查看页
    /// </summary>
    public class QiYeXinXishow : ListPage
    {
        protected TextBox Biaoti;
        protected Button Button2;

        /// <summary>信息所在的表</summary>
        protected virtual string Table
        {
            get { return "garmerix_QiYeXinXi"; }
        }

        /// <summary>打开一条信息的页面</summary>
        protected virtual string ShowUrl
        {
            get { return "QiYeXinXi_show.aspx"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from " + Table + " where Biaoti like ?", Sqlsort, "%" + Biaoti.Text.Trim() + "%");
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label1")).Text = "<a href=\"" + ShowUrl + "?id=" + ((Label)e.Row.FindControl("Lid")).Text + "\">查看</a>";
        }

        protected void Button2_Click1(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }
    }
}
