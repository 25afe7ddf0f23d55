using System;
using fentatia.Public;

namespace garmerix
{
    /// <summary>
    /// 短信提醒（Maintx.aspx 定时请求）：有未读的内部消息时输出条数和查看链接，没有时不输出
    /// </summary>
    public class main_tx_ajax : System.Web.UI.Page
    {
        Db List = new Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null) return;
            int n = List.GetTable("select id from garmerix_Messages where sfck='否' and acceptusername=?", Session["username"]).Rows.Count;
            if (n > 0)
            {
                Response.Write("<a href=\"javascript:window.open('sms_show.aspx','sms_show','width=420,height=300');void(0);\">您有" + n + "条新短信，点击查看</a>");
            }
        }
    }
}
