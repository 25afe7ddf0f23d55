using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;
using garmerix.DIYMould;

namespace garmerix
{
    /// <summary>
    /// 我的桌面：未读的内部消息，以及本帐号工作台模块（garmerix_DIYMould，按排序）的提醒，都写入 Label
    /// </summary>
    public class main_d : System.Web.UI.Page
    {
        Db List = new Db();
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label Label;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userName"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
                return;
            }
            StringBuilder sb = new StringBuilder();
            //短信提醒
            sb.Append("<iframe src='Maintx.aspx' width='100%' height='30' frameborder='0' scrolling='no'></iframe>");

            //未读的内部消息
            DataTable sms = List.GetTable("select id,title,sendrealname,itimes from garmerix_Messages where sfck='否' and acceptusername=? order by id desc", Session["userName"]);
            StringBuilder rows = new StringBuilder("<table width=100% border=0 cellspacing=0 cellpadding=4>");
            foreach (DataRow row in sms.Rows)
            {
                rows.Append("<tr><td>·<a href='Staffdiy/Messages_show.aspx?id=" + row["id"] + "'>" + HttpUtility.HtmlEncode(row["title"].ToString()) + "</a></td><td>"
                    + HttpUtility.HtmlEncode(row["sendrealname"].ToString()) + "</td><td>" + row["itimes"] + "</td></tr>");
            }
            if (sms.Rows.Count == 0) rows.Append("<tr><td>没有未读消息</td></tr>");
            rows.Append("</table>");
            Box(sb, "内部消息（" + sms.Rows.Count + "条未读）", "<a href='sms_show.aspx' target='_blank'>逐条查看</a>", rows.ToString());

            //工作台模块
            foreach (DataRow row in List.GetTable("select * from garmerix_DIYMould where Username=? order by Paixun asc", Session["userName"]).Rows)
            {
                int mould = Array.IndexOf(Mould.Names, row["Name"].ToString());
                if (mould < 0) continue;
                int days = Convert.ToInt32(row["TiXing"]);
                string links = (Mould.Trees[mould] == null ? "" : "<a href='" + Mould.Trees[mould] + "' target='leftFrame'>时间段</a> ")
                    + "<a href='" + Mould.More(mould, days) + "'>更多</a> <a href='main_d_update.aspx?id=" + row["id"] + "'>显示条数</a> <a href='main_d_update2.aspx?id="
                    + row["id"] + "'>提醒天数</a> <a href='main_d_del.aspx?id=" + row["id"] + "' onclick=\"return confirm('确定从桌面删除该模块吗？');\">删除</a>";
                Box(sb, Mould.Names[mould] + "（" + days + "天内）", links, Mould.Table(mould, days, Convert.ToInt32(row["LookMuch"])));
            }
            sb.Append("<div align=right><a href='DIYMould/DIYMould.aspx'>设置工作台模块</a></div>");
            Label.Text = sb.ToString();
        }

        private static void Box(StringBuilder sb, string title, string links, string body)
        {
            sb.Append("<table width=100% border=0 cellspacing=1 cellpadding=4 class=tablebk><tr><td class=title><b>" + title + "</b></td><td align=right>" + links + "</td></tr><tr><td colspan=2>" + body + "</td></tr></table><br>");
        }
    }
}
