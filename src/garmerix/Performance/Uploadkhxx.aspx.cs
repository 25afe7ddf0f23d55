using System;
using System.Data.OleDb;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核信息导入：上传的 Excel 文件（工号、考核类型、考核期间、考核成绩、考核等级、考核日期、评价人、考核评价、备注）
    /// 按工号找到员工后记入考核信息；与考勤记录采集（UploadKqjl）相同，经 OpenDataSource 读入临时表
    /// </summary>
    public class Uploadkhxx : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlInputFile File1;
        protected Button Button1;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (File1.PostedFile == null || File1.PostedFile.ContentLength == 0)
                return;
            string extension = Path.GetExtension(Path.GetFileName(File1.PostedFile.FileName));
            if (!List.StrIFInStr(extension, Session["FjKey"].ToString()))
            {
                Response.Write("<script language=javascript>alert('导入考核信息错误！允许上传格式为" + Session["FjKey"].ToString() + "');</script>");
                return;
            }
            string tableSuffix = new Random().Next(100000).ToString();
            string savedPath = Server.MapPath("../upload/" + tableSuffix + extension);
            try
            {
                File1.PostedFile.SaveAs(savedPath);
                List.ExeSql("Select * INTO newtable" + tableSuffix + " FROM  OpenDataSource( 'Microsoft.Jet.OLEDB.4.0','Data Source=" + savedPath.Replace("'", "''") + ";User ID=Admin;Password=;Extended properties=Excel 5.0')...sheet1$");
                OleDbDataReader reader = List.GetList("select * from newtable" + tableSuffix);
                while (reader.Read())
                {
                    OleDbDataReader staff = List.GetList("select * from garmerix_Staff where GongHao=?", reader["工号"].ToString());
                    if (staff.Read())
                    {
                        List.ExeSql("insert into T_KaoHe_KHXX (NameGGID,StaffId,StaffNumer,XingMing,xingbie,shenfen,BuMenId,BuMen,GangWei,ZhiWu,KaoheLX,KaoheQJ,KaoheCJ,KaoheDJ,KaoheSJ,PjPeople,KaohePJ,Beizhu,kaoheren,kaoherens,kaoheshijian) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                            DateTime.Now.ToString("yyyyMMddHHmmssfff") + staff["id"], staff["id"], staff["GongHao"], staff["XingMing"], staff["XingBie"], staff["ShenFen"], staff["YinPinBMId"], staff["YinPinBM"], staff["YinPinZW"], staff["ZhiWu"],
                            reader["考核类型"], reader["考核期间"], reader["考核成绩"], reader["考核等级"], reader["考核日期"], reader["评价人"], reader["考核评价"], reader["备注"],
                            Session["StaffId"], Session["realname"], DateTime.Now);
                    }
                    staff.Close();
                }
                reader.Close();
                List.ExeSql("drop table newtable" + tableSuffix);
                List.InsertLog("导入考核信息", "绩效考核");
                Response.Write("<script language=javascript>alert('导入成功！');</script>");
            }
            catch
            {
                Response.Write("<script language=javascript>alert('导入数据失败！');</script>");
            }
            finally
            {
                if (File.Exists(savedPath)) File.Delete(savedPath);
            }
        }
    }
}
