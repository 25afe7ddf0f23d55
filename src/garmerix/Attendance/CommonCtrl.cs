using System.Web;

namespace garmerix.Attendance
{
    /// <summary>
    /// 考勤页面的公共操作：登录检查、允许的附件类型、操作日志
    /// </summary>
    public static class CommonCtrl
    {
        /// <summary>
        /// 是否已登录
        /// </summary>
        public static bool CheckLogIn()
        {
            return HttpContext.Current.Session["username"] != null;
        }

        /// <summary>
        /// 允许上传的附件类型（附件设置 Session["FjKey"]，如 .jpg.doc）
        /// </summary>
        public static string[] AttachArr()
        {
            string key = HttpContext.Current.Session == null ? null : System.Convert.ToString(HttpContext.Current.Session["FjKey"]);
            return System.Array.ConvertAll((key ?? "").Split(new[] { '.' }, System.StringSplitOptions.RemoveEmptyEntries), ext => "." + ext);
        }

        /// <summary>
        /// 记录操作日志，返回记录数
        /// </summary>
        public static int LogRec(string module, string operation, string a, string b, string c, string d, string e, string f)
        {
            new fentatia.Public.Db().InsertLog(operation, module);
            return 1;
        }
    }
}
