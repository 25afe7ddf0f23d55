using System.Web;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同续签部门树：提示信息
    /// </summary>
    public partial class HtXuQian_bm
    {
        private void showAlert(string message)
        {
            Response.Write("<script language=javascript>alert('" + HttpUtility.JavaScriptStringEncode(message) + "');</script>");
        }
    }
}
