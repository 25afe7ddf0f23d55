/*
 * Backs up a SQL Server database through SQLDMO and records the backup in a list table. On first
 * load the page reads the target file name and path from garmerix_DataMap and the server address,
 * login and database name from garmerix_DataLjUrl into static fields. The button click later reads
 * those fields to connect and back up to the path shown in LivePath, then writes a log entry and a
 * history row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace garmerix.SystemManage
{
    public partial class DataBackBf : System.Web.UI.Page
    {
        fentatia.Public.Db List = new fentatia.Public.Db();
        /// <summary>
        /// These fields are static, so every request and user shares them, and Button1_Click sees
        /// whatever the latest Page_Load stored.
        /// </summary>
        public static string sDataName;
        public static string sDataUrl;

        public static string sLjUr;
        public static string sLjUser;
        public static string sLjPas;
        public static string sBfName;
        public static string sMapFileName;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.End stops the page here, so nothing below runs for an expired session.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else if (this.Page.IsPostBack == false)
            {
                BindAttribute();
                string sql = "select * from garmerix_DataMap ";
                OleDbDataReader dr = List.GetList(sql);
                // Only the first row is used; if there is none, the static fields keep their
                // earlier values.
                if (dr.Read())
                {

                    sMapFileName = dr["MapFileName"].ToString();
                    // Month and day are not zero-padded, so month 3, day 5 appends "_3_5" after
                    // the year.
                    sDataUrl = sMapFileName + "_" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day;
                    // MapName is joined to the stem with no separator, so it must already end in
                    // one to act as a folder.
                    LivePath.Text = dr["MapName"] + sMapFileName + "_" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day;
                }
                dr.Close();
                //链接查询


                string sql2 = "select * from garmerix_DataLjUrl ";
                OleDbDataReader dr2 = List.GetList(sql2);
                if (dr2.Read())
                {

                    sLjUr = dr2["LjUr"].ToString();
                    sLjUser = dr2["LjUser"].ToString();
                    sLjPas = dr2["LjPas"].ToString();
                    sBfName = dr2["BfName"].ToString();
                }
                dr2.Close();
            }


        }

        public void BindAttribute()
        {
            // If showwait() returns false, the browser cancels the postback.
            Button1.Attributes["onclick"] = "javascript:return showwait();";
        }
        protected void Button1_Click(object sender, EventArgs e)
        {

            SQLDMO.Backup oBackup = new SQLDMO.BackupClass();
            SQLDMO.SQLServer oSQLServer = new SQLDMO.SQLServerClass();
            oSQLServer.LoginSecure = false;
            oSQLServer.Connect(sLjUr, sLjUser, sLjPas);   //与SQL Server数据库连接

            oBackup.Action = SQLDMO.SQLDMO_BACKUP_TYPE.SQLDMOBackup_Database;
            oBackup.Database = sBfName;                       //设置需要备份的数据库名

            // The backup goes to whatever LivePath holds at click time, including any edits made
            // in the box.
            string s = LivePath.Text;
            oBackup.Files = s;

            oBackup.BackupSetName = sDataUrl;
            oBackup.BackupSetDescription = "数据库备份";
            // Initialize true makes the backup overwrite existing backup sets in that file instead
            // of appending.
            oBackup.Initialize = true;
            oBackup.SQLBackup(oSQLServer);                //开始备份

            List.InsertLog("备份数据库", "数据库备份");

            // DataName gets the date-stamped stem and DataUrl gets the full file path.
            string sql2 = "insert into garmerix_DataBackList  (DataName,DataUrl,Username,Realname,Settimes) values (" +
                        "'" + SqlText(sDataUrl) + "'," +
                        "'" + SqlText(LivePath.Text) + "'," +
                        "'" + SqlText(Session["username"]) + "'," +
                        "'" + SqlText(Session["realname"]) + "'," +
                        "'" + SqlText(System.DateTime.Now.ToString()) + "')";


            List.ExeSql(sql2);
            Response.Write("<script language=javascript>alert('备份成功！');window.location.href='DataBackList.aspx'</script>");

        }

        /// <summary>
        /// Doubling single quotes keeps a value inside its SQL string literal; a null value becomes
        /// an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
