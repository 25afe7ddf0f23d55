using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同续签：一份合同（id）的续签记录，续签进入 HtManage_xq_add.aspx
    /// </summary>
    public class HtManage_xq : ListPage
    {
        protected HyperLink AddLink;

        protected override void DataBindToGridview(string Sqlsort)
        {
            AddLink.NavigateUrl = "HtManage_xq_add.aspx?id=" + Server.UrlEncode(Request.QueryString["id"]);
            BindGrid("select * from garmerix_HtXuQian where HtId=?", Sqlsort, Request.QueryString["id"]);
        }
    }
}
