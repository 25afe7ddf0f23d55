/*
 * Shows one message from garmerix_Messages chosen by the id query value, but only when the session
 * user is its receiver or sender. It then marks the message read for the receiver by setting sfck
 * to '是' and lists its attachments from garmerix_fileupload. The attachment lookup uses the fjkey
 * value copied into AttachmentKey, so it has to run after the message reader. A view is logged
 * through List.InsertLog on each first load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using System.Data.OleDb;

namespace garmerix.Staffdiy
{
    public partial class Messages_show : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)//做用户判断
            {
                // For an expired session only the alert script is written; the else branch keeps
                // the rest of the load from running.
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    string sqlstr;
                    sqlstr = "select * from garmerix_Messages where  id='" + List.GetFormatStr(Request.QueryString["id"]) + "' and (acceptusername='" + Session["username"] + "' or sendusername='" + Session["username"] + "')";
                    OleDbDataReader reader;
                    reader = List.GetList(sqlstr);
                    if (reader.Read())
                    {
                        title.Text = HttpUtility.HtmlEncode(reader["title"].ToString());
                        content.Text = List.TbToLb(reader["content"].ToString());
                        itimes.Text = reader["itimes"].ToString();
                        sendrealname.Text = reader["sendrealname"].ToString();
                        acceptrealname.Text = reader["acceptrealname"].ToString();
                        CheckedLabel.Text = reader["sfck"].ToString();
                        AttachmentKey.Text = reader["fjkey"].ToString();

                        string yjstud;
                        // The extra acceptusername condition means a sender opening their own
                        // message leaves sfck unchanged.
                        yjstud = "Update garmerix_Messages Set sfck='是'  where  id='" + List.GetFormatStr(Request.QueryString["id"]) + "' and acceptusername='" + Session["username"] + "'";
                        List.ExeSql(yjstud);
                    }
                    reader.Close();

                    string lbphr;
                    lbphr = "select  * from garmerix_fileupload where KeyField='" + AttachmentKey.Text + "' order by id desc";
                    OleDbDataReader lbphread;
                    lbphread = List.GetList(lbphr);

                    fujian.Text = null;
                    int j = 0;
                    fujian.Text = fujian.Text + "<table width=100% border=0 cellspacing=0 cellpadding=4>";
                    fujian.Text = fujian.Text + "<tr>";
                    while (lbphread.Read())
                    {
                        fujian.Text = fujian.Text + " <td width=100% >·<a href=../file_down.aspx?number=" + HttpUtility.UrlEncode(lbphread["NewName"].ToString()) + "  target=_blank>" + HttpUtility.HtmlEncode(lbphread["Name"].ToString()) + "</a></td>";
                        j = j + 1;
                        // j is reset to 0 whenever it reaches 1, so every attachment closes its
                        // own row. Two files give two rows of one link each, followed by an empty
                        // open row before </table>.
                        if (j == 1)
                        {
                            fujian.Text = fujian.Text + "</tr><TR>";
                            j = 0;
                        }
                    }
                    fujian.Text = fujian.Text + " </table>";

                    lbphread.Close();


                    // The log entry is written whether or not a matching message was found.
                    List.InsertLog("查看内部消息", "内部消息管理");
                }

            }
        }



    }
}
