using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix
{
    /// <summary>
    /// 查看短信：逐条显示本帐号未读的内部消息；我知道了（设为已读）、删除后显示下一条
    /// </summary>
    public class sms_show : System.Web.UI.Page
    {
        Db List = new Db();
        public string CountsLabel, sendrealname, itimes, acceptrealname, title, content;
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected LinkButton LinkButton1;
        protected LinkButton LinkButton2;
        protected LinkButton LinkButton3;
        protected LinkButton LinkButton4;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.close();</script>");
                return;
            }
            if (!Page.IsPostBack) ShowNext();
        }

        //显示第一条未读短信
        private void ShowNext()
        {
            DataTable dt = List.GetTable("select * from garmerix_Messages where sfck='否' and acceptusername=? order by id asc", Session["username"]);
            CountsLabel = dt.Rows.Count.ToString();
            sendrealname = itimes = acceptrealname = title = content = "";
            if (dt.Rows.Count == 0)
            {
                Response.Write("<script language=javascript>alert('没有未读短信！');window.close();</script>");
                return;
            }
            DataRow row = dt.Rows[0];
            ViewState["id"] = row["id"].ToString();
            ViewState["sendusername"] = row["sendusername"].ToString();
            ViewState["sendrealname"] = row["sendrealname"].ToString();
            sendrealname = HttpUtility.HtmlEncode(row["sendrealname"].ToString());
            itimes = row["itimes"].ToString();
            acceptrealname = HttpUtility.HtmlEncode(row["acceptrealname"].ToString());
            title = HttpUtility.HtmlEncode(row["title"].ToString());
            content = List.TbToLb(row["content"].ToString());
        }

        //删除
        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            List.ExeSql("delete from garmerix_Messages where id=? and acceptusername=?", ViewState["id"], Session["username"]);
            List.InsertLog("删除内部消息", "内部消息管理");
            ShowNext();
        }

        //查看详情
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Staffdiy/Messages_show.aspx?id=" + ViewState["id"]);
        }

        //回复
        protected void LinkButton3_Click(object sender, EventArgs e)
        {
            Response.Redirect("Staffdiy/Messages_add.aspx?user=" + Server.UrlEncode(Convert.ToString(ViewState["sendusername"])) + "&name=" + Server.UrlEncode(Convert.ToString(ViewState["sendrealname"])));
        }

        //我知道了：设为已读，显示下一条
        protected void LinkButton4_Click(object sender, EventArgs e)
        {
            List.ExeSql("update garmerix_Messages set sfck='是' where id=? and acceptusername=?", ViewState["id"], Session["username"]);
            ShowNext();
        }
    }
}
