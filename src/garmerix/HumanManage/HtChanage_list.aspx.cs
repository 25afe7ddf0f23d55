using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同变更记录：全部合同的变更，可按变更时间查询，每行查看变更（HtChanage_show.aspx）
    /// </summary>
    public class HtChanage_list : ListPage
    {
        protected HtmlImage IMG2;
        protected HtmlImage IMG1;
        protected TextBox StartTime;
        protected TextBox EndTime;
        protected Button Button2;

        /// <summary>本页的查询串，交给新增页</summary>
        protected string urlstr
        {
            get { return Request.QueryString.ToString(); }
        }

        protected override string DelTable
        {
            get { return "garmerix_HtChanage"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_HtChanage where 1=1";
            List<object> values = new List<object>();
            if (StartTime.Text.Trim() != "")
            {
                sql += " and BgSj>=?";
                values.Add(StartTime.Text.Trim());
            }
            if (EndTime.Text.Trim() != "")
            {
                sql += " and BgSj<=?";
                values.Add(EndTime.Text.Trim());
            }
            BindGrid(sql, Sqlsort, values.ToArray());
        }

        protected void Button2_Click1(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"HtChanage_show.aspx?htid=" + DataBinder.Eval(e.Row.DataItem, "HtId") + "\">查看</a>";
            }
        }
    }
}
