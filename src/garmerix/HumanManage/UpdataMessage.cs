using System.Web;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 提交后提示并转到列表页
    /// </summary>
    public static class UpdataMessage
    {
        public static void UpdataAndGoBack(string message, string url)
        {
            HttpContext.Current.Response.Write("<script language=javascript>alert('" + HttpUtility.JavaScriptStringEncode(message) + "');window.location='" + HttpUtility.JavaScriptStringEncode(url) + "';</script>");
        }
    }
}
