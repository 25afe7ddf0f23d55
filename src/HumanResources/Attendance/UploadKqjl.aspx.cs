/*
 * Imports attendance records from an uploaded spreadsheet into garmerix_Kqjl. Page_Load turns away
 * requests with no session user and reads the allowed file extensions from the FjKey session
 * value. Button1_Click checks the upload's extension, saves the file, and copies the file's
 * sheet1$ into a temporary table through OpenDataSource. For each row whose 工号 matches a
 * garmerix_Staff GongHao, it inserts a record that combines that staff row, the row's attendance
 * columns and the uploader's session details. It then drops the temporary table and deletes the
 * saved file.
 */
namespace HumanResources.Attendance
{
    using fentatia.Public;
    using System;
    using System.Data.OleDb;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class AttendanceUploadPage : Page, IRequiresSessionState
    {
        /// <summary>
        /// Set from session FjKey on each load that passes the login check; public so the page
        /// markup can read it.
        /// </summary>
        public string fjkey;
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        protected System.Web.UI.HtmlControls.HtmlInputFile File1;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        private Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();

        /// <summary>
        /// Makes the button run the client-side checkForm, and a false result stops the postback;
        /// it is called only on the first request.
        /// </summary>
        public void BindAttribute()
        {
            this.Button1.Attributes["onclick"] = "javascript:return checkForm();";
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, and null becomes
        /// an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // When the upload length is zero, the method does nothing, not even show an alert.
            if (this.File1.PostedFile.ContentLength != 0)
            {
                string fileName = Path.GetFileName(this.File1.PostedFile.FileName);
                string extension = Path.GetExtension(fileName);
                string allowedExtensions = base.Session["FjKey"].ToString();
                // Compares the extension, including its leading dot, with the FjKey list through
                // the Db helper's StrIFInStr.
                if (!List.StrIFInStr(extension, allowedExtensions))
                {
                    base.Response.Write("<script language=javascript>alert('导入人员错误！允许上传格式为" + base.Session["FjKey"].ToString() + "');</script>");
                }
                else
                {
                    try
                    {
                        Random random = new Random();
                        // One number from 0 to 99999 names both the saved file and the temporary
                        // table; for example, 4821 gives ../upload/4821.xls and newtable4821.
                        string tableSuffix = random.Next(100000).ToString();
                        string savedPath = base.Server.MapPath("../upload/" + tableSuffix + extension);
                        this.File1.PostedFile.SaveAs(savedPath);
                        // SELECT INTO creates the table from the workbook's sheet1$ through the
                        // Jet provider, so the column headers must include 工号, 考勤时间, 考勤类型 and
                        // 考勤备注, which are read below.
                        string importSql = "Select * INTO newtable" + tableSuffix + " FROM  OpenDataSource( 'Microsoft.Jet.OLEDB.4.0','Data Source=" + savedPath + ";User ID=Admin;Password=;Extended properties=Excel 5.0')...sheet1$";
                        this.List.ExeSql(importSql);
                        string sql = "select * from newtable" + tableSuffix + " ";
                        OleDbDataReader reader = this.List.GetList(sql);
                        while (reader.Read())
                        {
                            string recordNumber;
                            string staffSql;
                            Random random2 = new Random();
                            string randomPart = random2.Next(100000).ToString();
                            // The date and time parts are joined without zero-padding, so the
                            // length of the number can vary.
                            recordNumber = System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString() + System.DateTime.Now.Hour.ToString() + System.DateTime.Now.Minute.ToString() + System.DateTime.Now.Second.ToString() + System.DateTime.Now.Millisecond.ToString() + randomPart;
                            staffSql = "select * from garmerix_Staff   where GongHao='" + SqlText(reader["工号"]) + "'";
                            OleDbDataReader staffReader = this.List.GetList(staffSql);
                            // Spreadsheet rows with no matching staff number are skipped and do
                            // not appear in any message.
                            if (staffReader.Read())
                            {
                                // The Number column gets recordNumber followed by the staff id and
                                // GongHao.
                                string insertSql = "insert into garmerix_Kqjl (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,KqShiJian,KqLeiXing,Beizhu,Username,Realname,Unit,UnitId,Respon,ResponId,NowTimes) values ('" + 
                                    recordNumber + SqlText(staffReader["id"]) + SqlText(staffReader["GongHao"]) + "','" + SqlText(staffReader["id"]) + "','" + SqlText(staffReader["GongHao"]) + "','" + SqlText(staffReader["XingMing"]) + "','" + SqlText(staffReader["XingBie"]) + "','" + SqlText(staffReader["ShenFen"]) + "','" + 
                                    SqlText(staffReader["YinPinBMId"]) + "','" + SqlText(staffReader["YinPinBM"]) + "','" + SqlText(staffReader["YinPinZW"]) + "','" + SqlText(staffReader["ZhiWu"]) + "','" + SqlText(reader["考勤时间"]) + "','" + 
                                    SqlText(reader["考勤类型"]) + "','" + SqlText(reader["考勤备注"]) + "','" + SqlText(base.Session["Username"]) + "','" + SqlText(base.Session["Realname"]) + "','" + 
                                    SqlText(base.Session["GzdwName"]) + "','" + SqlText(base.Session["GzdwId"]) + "','" + SqlText(base.Session["Respon"]) + "','" + SqlText(base.Session["ResponId"]) + "','" + 
                                    System.DateTime.Now.ToString() + "')";
                                this.List.ExeSql(insertSql);
                            }
                            // Each staff reader is closed before the next row's lookup.
                            staffReader.Close();
                        }
                        reader.Close();
                        // This cleanup runs only if every step above succeeded.
                        string dropSql = "drop table newtable" + tableSuffix;
                        this.List.ExeSql(dropSql);
                        if (File.Exists(savedPath))
                        {
                            File.Delete(savedPath);
                        }
                        base.Response.Write("<script language=javascript>alert('导入成功！');</script>");
                    }
                    catch
                    {
                        // Any exception from saving, importing or inserting lands here, and rows
                        // inserted before the failure are kept.
                        base.Response.Write("<script language=javascript>alert('导入数据失败！');</script>");
                    }
                }
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (base.Session["username"] == null)
            {
                base.Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Ends the response so that no more page code runs for an expired session.
                base.Response.End();
            }
            else
            {
                if (!base.IsPostBack)
                {
                    BindAttribute();
                }
                // Runs on every load, postbacks included, and the ToString call needs FjKey to be
                // set.
                this.fjkey = base.Session["FjKey"].ToString();
            }
        }
    }
}
