/*
 * Restores the application's database from its newest backup record. Page_Load lets in only a
 * session whose permission string contains iiii5b; anyone else gets a message or a redirect. It
 * then loads the newest garmerix_DataBackList row with E_MESSAGE not equal to 'null' into static
 * fields, and stops with a message if there is none. Button1_Click runs the same query and
 * restores the configured database from that row's DataUrl path.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.Common;

namespace garmerix.SystemManage
{
    public partial class DataRevertHyOpen : System.Web.UI.Page
    {
        /// <summary>
        /// Static, so one value is shared by all requests in the application, and each successful
        /// Page_Load overwrites it.
        /// </summary>
        public static string sDataName = "";
        public static string sSettimes = "";
        //有数据还原权限（iiii5b）的登陆用户、企业编号（web.config 的 qpbh）、备份记录表
        private string sRsName { get { return Convert.ToString(Session["perstr"]).IndexOf("iiii5b") >= 0 ? Convert.ToString(Session["realname"]) : ""; } }
        private string qpbh { get { return System.Configuration.ConfigurationManager.AppSettings["qpbh"]; } }
        private const string sbackupsUdata = "garmerix_DataBackList";

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (sRsName == "")
            {
                // Only for this configured qpbh value is the denial written as a message through
                // StaticFunction.Cue; any other value goes straight to indexno.aspx.
                if (qpbh == "10490428")
                {
                    Response.Write(StaticFunction.Cue(11, "无权进行数据恢复操作！请与管理员联系！", "../index/indexno.aspx"));
                    Response.Flush();
                    // Ending the response here keeps the backup query below from running for a
                    // user without the right.
                    Response.End();
                }
                else
                {
                    Response.Redirect("../index/indexno.aspx", true);
                }
            }
            // Top 1 with settimes descending picks the newest row; rows whose E_MESSAGE is SQL
            // NULL fail the comparison and are skipped too.
            DataTable dt = syscheck.getWebView("select top 1 * from " + sbackupsUdata + " where E_MESSAGE<>'null'" + " order by settimes desc");
            if (dt.Rows.Count > 0)
            {
                sDataName = Convert.ToString(dt.Rows[0]["DATANAME"]).Trim();
                sSettimes = Convert.ToString(dt.Rows[0]["settimes"]).Trim();
            }
            else
            {
                Response.Write(garmerix.Common.StaticFunction.Cue(11, "所有数据库执行数据初始化后备份数据不存在！无权进行数据恢复操作！请与管理员联系！", "../index/indexno.aspx"));
                Response.Flush();
                Response.End();
            }
        }

        /// <summary>
        /// 确定：用最近一次的备份恢复数据库
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            // Page_Load runs first on the postback and ends the response when no row exists, so
            // Rows[0] is present unless the table changed in between.
            DataTable dt = syscheck.getWebView("select top 1 * from " + sbackupsUdata + " where E_MESSAGE<>'null'" + " order by settimes desc");
            using (SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.AppSettings["ConnString"]))
            {
                conn.Open();
                // The database name comes from configuration inside brackets, while the backup
                // path is bound as the @file parameter.
                SqlCommand cmd = new SqlCommand("RESTORE DATABASE [" + System.Configuration.ConfigurationManager.AppSettings["DataBaseName"] + "] FROM DISK = @file", conn);
                cmd.Parameters.AddWithValue("@file", Convert.ToString(dt.Rows[0]["DataUrl"]));
                cmd.ExecuteNonQuery();
            }
            Response.Write(StaticFunction.Cue(11, "数据恢复成功！", "DataRevertHyOpen.aspx"));
        }
    }
}
