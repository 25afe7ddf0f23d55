/*
 * Backs up one numbered SQL Server database through SQL-DMO and reports progress and errors to the
 * browser. Page_Load sends visitors without a Number back to DataBack.aspx and fills LivePath with
 * a time-stamped file stem. Button1_Click reads server, login and password from the datalj row for
 * Number minus one, then runs a log backup and then a full database backup with one shared Backup
 * object. ErrMessage trims a failure message before it is shown in a script alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using garmerix.SystemManage;

namespace garmerix.SystemManage
{
    public partial class DataBackBf : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The value is in seconds and is set very high so that a long backup is not cut off by
            // the script timeout.
            Server.ScriptTimeout = 30000000;
            // Response.Redirect ends the response by default, so nothing further runs for a page
            // opened without a Number.
            if (Number.Text == "")
            {
                Response.Redirect("DataBack.aspx");
            }
            // This runs on every load, including postbacks, and Page_Load runs before click
            // handlers, so Button1_Click always gets a fresh stem stamped to the minute.
            LivePath.Text = @"F:\QpBackup\HrBackup-" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd-HH-mm");
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            doing.Visible = true;
            Button1.Visible = false;
            Response.Flush();
            string br = "\r\n";
            string text = "";
            // The row is keyed by Number minus one. For example, Number "5" reads row 4 and backs
            // up database GZQPHR_4.
            string strsql = "select * from datalj where Number= " + (int.Parse(Number.Text) - 1) + "";
            DataSet mydataset = garmerix.ComClass.DBCom.Sq1DataSet(strsql);
            if (mydataset.Tables[0].Rows.Count > 0)
            {
                string sqlserver = mydataset.Tables[0].Rows[0]["ljyh"].ToString();
                string sqlpassword = mydataset.Tables[0].Rows[0]["ljkey"].ToString();
                string sqlinitiallog = "GZQPHR_" + (int.Parse(Number.Text)-1) + "_log";
                string sqlname = "GZQPHR_" + (int.Parse(Number.Text) - 1);

                SQLDMO.Backup oBackup = new SQLDMO.BackupClass();
                SQLDMO.SQLServer oSQLServer = new SQLDMO.SQLServerClass();
                try
                {
                    // In SQL-DMO's Connect(server, login, password) order, ljm is the server, ljyh
                    // the login and ljkey the password.
                    oSQLServer.Connect(mydataset.Tables[0].Rows[0]["ljm"].ToString(), sqlserver, sqlpassword);
                }
                catch(Exception er)
                {
                    text += "连接失败:" + er.Message + br;
                    attr.Text = text;
                    return;
                }
                SQLDMO.BackupSink_PercentCompleteEventHandler oPercentComplete;
                oBackup.Devices = LivePath.Text + ".bak";
                oBackup.Files = LivePath.Text + ".mdf";
                oBackup.Action = SQLDMO.SQLDMO_BACKUP_TYPE.SQLDMOBackup_Log;
                oPercentComplete = new SQLDMO.BackupSink_PercentCompleteEventHandler(OnPercentComplete);
                oBackup.PercentComplete += oPercentComplete;
                // Initialize overwrites any backup sets already on the device. It stays set for
                // the second backup as well.
                oBackup.Initialize = true;
                oBackup.Database = sqlname;
                text += "正在恢复日志";
                attr.Text = text;
                try
                {
                    oBackup.SQLBackup(oSQLServer);
                }
                catch (Exception e1)
                {
                    doing.Visible = false;
                    Button1.Visible = true;
                    string message = ErrMessage(e1.Message);
                    Response.Write("<script>alert('" + message + "');window.location.href='DataBack.aspx'</script>");
                    return;
                }
                // The same Backup object is reused, so Devices, Files, Action and Database are all
                // set again for the full database backup.
                oBackup.Devices = LivePath.Text + ".mdf";
                oBackup.Files = LivePath.Text + "_log.LDF";
                oBackup.Database = sqlname;
                oBackup.Action = SQLDMO.SQLDMO_BACKUP_TYPE.SQLDMOBackup_Database;
                oPercentComplete = new SQLDMO.BackupSink_PercentCompleteEventHandler(OnPercentComplete);
                oBackup.PercentComplete += oPercentComplete;
                text += br + "完成.<br />正在恢复数据库.";
                attr.Text = text;
                try
                {
                    oBackup.SQLBackup(oSQLServer);
                }
                catch (Exception e1)
                {
                    doing.Visible = false;
                    Button1.Visible = true;
                    string message = ErrMessage(e1.Message);
                    Response.Write("<script>alert('" + message + "');window.location.href='DataBack.aspx'</script>");
                    return;
                }
                try
                {
                    // Reloads the page that opened this window so that it shows the new state.
                    Response.Write("<script>window.opener.location.href=window.opener.location.href;</script>");
                }
                catch (Exception er)
                { }
                text += br + "完成";
                attr.Text = text;
                Response.Write("<script>alert('成功');window.location.href='DataBack.aspx'</script>");

            }

        }

        private void OnPercentComplete(string massage, int percent) { }
        /// <summary>
        /// For messages that start with "(ADODB", returns the text after the first "]". For
        /// example, "(ADODB)[x]Bad" gives "Bad". For other messages, it returns the text up to and
        /// including the first "]", so "[A][B] c" gives "[A]". If there is no "]", it returns a
        /// single space. The input needs at least six characters.
        /// </summary>
        string ErrMessage(string text)
        {
            string kk = " ";
            if (text.Substring(0, 6) == "(ADODB")
            {
                for (int i = 0; i < text.Length; i++)
                {
                    if (text.Substring(i, 1) == "]")
                    {
                        kk = text.Substring(i + 1);
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < text.Length; i++)
                {
                    if (text.Substring(i, 1) == "]")
                    {
                        kk = text.Substring(0, i + 1);
                        break;
                    }
                }
            }


            return kk;
        }
    }
}
