/*
 * Deletes one uploaded attachment for a logged-in user. It looks up the garmerix_fileupload row
 * whose NewName equals the number query-string value, logs it, deletes the file at that path under
 * the application root and then deletes the row. Each outcome writes an alert script that closes
 * the window.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public; 

namespace garmerix
{
    /// <summary>
    /// 附件管理
    /// </summary>
    public class file_del : System.Web.UI.Page
    {
        private Db List = new Db();



        /// <summary>
        /// 页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            string sql;
            OleDbDataReader dr;
            string sqlstr;
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.close();</script>");
            }
            else
            {
                // The value is URL-decoded once more and its quotes are doubled; a missing value
                // becomes an empty string.
                sql = "select * from garmerix_fileupload  " +
                   " where NewName='" + (Server.UrlDecode(Request.QueryString["number"]) ?? "").Replace("'", "''") + "'";
                dr = List.GetList(sql);
                if (dr.Read())
                {
                    // Logs the stored file name before the row and the file are removed.
                    List.InsertLog("删除附件[" + dr["name"] + "]", "附件管理");//写入日志
                    // NewName is used as a path relative to the application root; File.Delete does
                    // not throw when the file is already gone, so the row is still removed.
                    System.IO.File.Delete(Server.MapPath("~/" + dr["NewName"]));
                    // Removes every row with that NewName, not just the one that was read.
                    sqlstr = "Delete from garmerix_fileupload where NewName='" + (Server.UrlDecode(Request.QueryString["number"]) ?? "").Replace("'", "''") + "'";
                    List.ExeSql(sqlstr);
                    Response.Write("<script language=javascript>alert('删除成功！');window.close();</script>");
                }
                else
                {
                    Response.Write("<script language=javascript>alert('删除失败！');window.close();</script>");
                }
                dr.Close();
            }
        }
    }
}
