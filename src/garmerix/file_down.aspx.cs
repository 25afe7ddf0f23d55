/*
 * Handles a file download. With a valid session, the URL-decoded "number" query parameter is
 * matched against NewName in garmerix_fileupload; on a match the download is logged and the
 * browser is redirected to that value. With no match, or with no username in the session, a script
 * alert is written that closes the window.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using fentatia.Public;


namespace garmerix
{
    public class file_down : System.Web.UI.Page
    {
        Db List = new Db();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.close();</script>");
            }
            else
            {
                // A missing parameter becomes an empty string, and single quotes are doubled to
                // fit the quoted literal.
                string strsel = "select * from garmerix_fileupload   where NewName='" + (Server.UrlDecode(Request.QueryString["number"]) ?? "").Replace("'", "''") + "'";
                OleDbDataReader dr = List.GetList(strsel);
                if (dr.Read())
                {
                    // The log entry uses the row's stored name, not the NewName value it was
                    // matched by.
                    List.InsertLog("下载附件[" + dr["name"] + "]", "附件管理");
                    // The redirect target is the same decoded parameter that matched NewName.
                    Response.Redirect(Server.UrlDecode(Request.QueryString["number"]) ?? "");
                }
                else
                {
                    Response.Write("<script language=javascript>alert('下载失败！');window.close();</script>");

                }
                dr.Close();
            }
        }
    }
}
