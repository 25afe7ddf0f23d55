using System;
using System.Web;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 基础数据列表：地址栏 type 指定类别的数据，由此新增（SysData_add.aspx）和修改（SysData_update.aspx）
    /// </summary>
    public class SysData : ListPage
    {
        protected string type
        {
            get { return HttpUtility.UrlEncode(Convert.ToString(Request.QueryString["type"])); }
        }

        protected string typename
        {
            get { return SysData_add.TypeName(Request.QueryString["type"]); }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_SysData where type=?", Sqlsort, Convert.ToString(Request.QueryString["type"]));
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"SysData_update.aspx?type=" + type + "&id=" + ((Label)e.Row.FindControl("WFNId")).Text + "\">修改</a>";
        }
    }
}
