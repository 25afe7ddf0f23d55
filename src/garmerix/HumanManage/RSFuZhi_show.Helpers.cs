using System;
using System.Web;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 复职员工信息：请求参数和提示
    /// </summary>
    public partial class RSFuZhi_show
    {
        protected string currentid;

        protected string showRequest(string name)
        {
            return Convert.ToString(Request.QueryString[name]);
        }

        protected void showAlert(string message)
        {
            Response.Write("<script language=javascript>alert('" + HttpUtility.JavaScriptStringEncode(message) + "');</script>");
        }
    }
}
