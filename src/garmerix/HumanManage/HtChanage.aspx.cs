using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同变更：一份合同（id）的变更记录，新增变更进入 HtChanage_add.aspx
    /// </summary>
    public class HtChanage : ListPage
    {
        protected HyperLink AddLink;

        protected override void DataBindToGridview(string Sqlsort)
        {
            AddLink.NavigateUrl = "HtChanage_add.aspx?id=" + Server.UrlEncode(Request.QueryString["id"]);
            BindGrid("select * from garmerix_HtChanage where HtId=?", Sqlsort, Request.QueryString["id"]);
        }
    }
}
