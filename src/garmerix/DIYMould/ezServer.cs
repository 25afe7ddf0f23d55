using System;
using System.Data;
using System.Web;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 取 Cookie 值、转换整数、取数据行的字段值
    /// </summary>
    public static class ezServer
    {
        public static string CookieVal(string name)
        {
            HttpCookie cookie = HttpContext.Current.Request.Cookies[name];
            return cookie == null ? "" : cookie.Value;
        }

        public static int Int(object value)
        {
            int n;
            return int.TryParse(Convert.ToString(value), out n) ? n : 0;
        }

        public static string DBVal(DataRow row, string name)
        {
            return Convert.ToString(row[name]);
        }
    }
}
