/*
 * Backs up a SQL Server database from an admin page. On the first, non-postback load it reads the
 * first row of garmerix_DataMap for the backup directory and file name, and the first row of
 * garmerix_DataLjUrl for the server login and database name, and keeps them in static fields. The
 * button click connects through SQLDMO with a SQL login and writes a full backup to the path in
 * LivePath. It then logs the action and records the backup in garmerix_DataBackList.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using SQLDMO;
using fentatia;

namespace garmerix.SystemManage
{
    public partial class DataBackBf : System.Web.UI.Page
    {
        /// <summary>
        /// Static fields are shared by every request in the application and are set only by a first
        /// load, which the click handler relies on.
        /// </summary>
        public static string sDataName;//数据记录名
        public static string sDataUrl;//数据记录名
        public static string ServerAddress;//连接地址
        public static string sLjUser;//连接用户名
        public static string ServerPassword;//连接密码
        public static string sBfName;//备份的数据库名
        public static string sMapFileName;//存放文件名

        fentatia.Public.Db List = new fentatia.Public.Db();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            { Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>"); }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    //绑定按钮属性
                    BindAttribute();

                    string SearchSql = "select * from garmerix_DataMap ";
                    OleDbDataReader objRead = List.GetList(SearchSql);
                    // Only the first row is read; if there is none, the static values from earlier
                    // requests stay.
                    if (objRead.Read())
                    {
                        sMapFileName = objRead["MapFileName"].ToString();//存放文件名

                        // The date parts are not zero-padded, so month 3 gives "_3", not "_03".
                        sDataUrl = sMapFileName + "_" + System.DateTime.Now.Year.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Day.ToString();
                        // LivePath is an editable text box, so the backup goes to whatever path is
                        // posted back.
                        LivePath.Text = objRead["MapName"].ToString() + sMapFileName + "_" + System.DateTime.Now.Year.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Day.ToString();
                    }
                    objRead.Close();

                    string SearchSql2 = "select * from garmerix_DataLjUrl ";
                    OleDbDataReader objRead2 = List.GetList(SearchSql2);
                    if (objRead2.Read())
                    {
                        ServerAddress = objRead2["LjUr"].ToString();//连接地址
                        sLjUser = objRead2["LjUser"].ToString();//连接名
                        ServerPassword = objRead2["LjPas"].ToString();//连接密码
                        sBfName = objRead2["BfName"].ToString();//备份的数据库名
                    }
                    objRead2.Close();

                }
            }
        }

        public void BindAttribute()
        {
            // The click posts back only if showwait() does not return false.
            Button1.Attributes["onclick"] = "javascript:return showwait();";
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            { return; }
            try
            {
                Backup oBackup = new BackupClass();
                SQLServer oSQLServer = new SQLServerClass();
                oSQLServer.LoginSecure = false;
                // Null settings are passed as empty strings.
                oSQLServer.Connect(ServerAddress ?? "", sLjUser ?? "", ServerPassword ?? "");

                oBackup.Action = SQLDMO_BACKUP_TYPE.SQLDMOBackup_Database;
                oBackup.Database = sBfName ?? "";

                string _BackurlAndPass1 = LivePath.Text;

                oBackup.Files = _BackurlAndPass1;
                oBackup.BackupSetName = sDataUrl ?? "";
                oBackup.BackupSetDescription = "数据库备份";
                // Initialize overwrites existing backup sets in the target file.
                oBackup.Initialize = true;

                // Any exception from here on skips both logging steps and shows the failure alert.
                oBackup.SQLBackup(oSQLServer);

                List.InsertLog("备份数据库", "数据库备份");
                //记录备份日志
                string LogSql = "insert into garmerix_DataBackList  (DataName,DataUrl,Username,Realname,Settimes) values ('" + SqlText(sDataUrl) + "','" + SqlText(LivePath.Text) + "','" + SqlText(Session["username"]) + "','" + SqlText(Session["realname"]) + "','" + SqlText(System.DateTime.Now.ToString()) + "')";
                List.ExeSql(LogSql);

                Response.Write("<script language=javascript>alert('备份成功！');window.location.href='DataBackList.aspx'</script>");
            }
            catch
            {
                Response.Write("<script language=javascript>alert('备份失败请重试。或修改备份路径！');</script>");
            }
            
        }

        /// <summary>
        /// Doubles single quotes for SQL literals, so a'b becomes a''b; null becomes an empty
        /// string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
