using System;
using System.IO;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 附件：上传到模块目录并记入 garmerix_fileupload（KeyField 为记录编号），附件列表绑定到下拉菜单
    /// </summary>
    public static class Attachments
    {
        /// <summary>
        /// 上传附件，返回页面上显示的提示脚本
        /// </summary>
        public static string Upload(HtmlInputFile uploadFile, string key, DropDownList fjlb, string folder, string module)
        {
            if (uploadFile.PostedFile == null || uploadFile.PostedFile.ContentLength == 0)
                return "<script>alert('请选择要上传的文件');</script>";
            HttpServerUtility server = HttpContext.Current.Server;
            string getName = Path.GetFileName(uploadFile.PostedFile.FileName);
            if (!Allowed(getName))
                return "<script>alert('上传文件错误！允许上传格式为" + HttpUtility.JavaScriptStringEncode(Convert.ToString(HttpContext.Current.Session["FjKey"])) + "');</script>";
            string newName = DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(getName);
            Directory.CreateDirectory(server.MapPath("~/" + folder));
            uploadFile.PostedFile.SaveAs(server.MapPath("~/" + folder + "/" + newName));
            fentatia.Public.Db List = new fentatia.Public.Db();
            List.ExeSql("insert into garmerix_fileupload (Name,NewName,KeyField) values (?,?,?)", getName, folder + "/" + newName, key);
            List.InsertLog("上传附件[" + getName + "]", module);
            Bind(fjlb, key);
            return "<script>alert('文件上传成功! 文件名为：" + HttpUtility.JavaScriptStringEncode(getName) + "');</script>";
        }

        /// <summary>
        /// 文件的格式是否在附件设置允许上传的格式（登录时读入 Session["FjKey"]）中
        /// </summary>
        public static bool Allowed(string fileName)
        {
            return Convert.ToString(HttpContext.Current.Session["FjKey"]).Contains(Path.GetExtension(fileName).ToLower());
        }

        public static void Bind(DropDownList fjlb, string key)
        {
            fjlb.DataSource = new fentatia.Public.Db().GetGrid_Pages_not("select * from garmerix_fileupload where KeyField=?", key);
            fjlb.DataValueField = "NewName";
            fjlb.DataTextField = "Name";
            fjlb.DataBind();
        }

        /// <summary>
        /// 附件的下载链接（查看页的“附件”一栏），经 file_down.aspx 下载
        /// </summary>
        public static string Links(string key)
        {
            string links = "";
            fentatia.Public.Db List = new fentatia.Public.Db();
            System.Data.OleDb.OleDbDataReader files = List.GetList("select * from garmerix_fileupload where KeyField=?", key);
            while (files.Read())
                links += "<a href=\"../file_down.aspx?number=" + HttpUtility.UrlEncode(files["NewName"].ToString()) + "\" target=\"_blank\">" + List.TbToLb(files["Name"].ToString()) + "</a> ";
            files.Close();
            return links;
        }
    }
}
