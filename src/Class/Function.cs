using System.Configuration;
using System.IO;
using System.Web;
using System.Web.UI;

namespace Class
{
    /// <summary>
    /// 公共函数（提成工资管理页使用）：配置、上传路径、SQL 值的引号、提示
    /// </summary>
    public static class Function
    {
        /// <summary>web.config 的 appSettings 设置</summary>
        public static string GetAppConfig(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }

        /// <summary>记录（id）附件的上传目录（网站中的虚拟路径，以 / 结尾，前面加上文件根路径即为文件夹）：/upload/表名/记录编号/</summary>
        public static string GetUploadPath(string id, string table)
        {
            return "/upload/" + table + "/" + (id ?? "0") + "/";
        }

        public static void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>SQL 字符串值中的单引号</summary>
        public static string CheckPara(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public static void ShowAJAXAlert(string message, Page page)
        {
            page.ClientScript.RegisterStartupScript(page.GetType(), "alert", "alert('" + HttpUtility.JavaScriptStringEncode(message) + "');", true);
        }
    }
}
