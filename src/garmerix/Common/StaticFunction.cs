using System.Web;

namespace garmerix.Common
{
    /// <summary>
    /// 页面公共函数
    /// </summary>
    public static class StaticFunction
    {
        /// <summary>
        /// 提示信息后转到 url 的脚本（type：提示类别）
        /// </summary>
        public static string Cue(int type, string message, string url)
        {
            return "<script language=javascript>alert('" + HttpUtility.JavaScriptStringEncode(message) + "');window.location.href='" + HttpUtility.JavaScriptStringEncode(url) + "';</script>";
        }
    }
}
