using System.Web;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 没有权限时的提示
    /// </summary>
    public static class NoRejurisdiction
    {
        public static void Show()
        {
            HttpContext.Current.Response.Write("<script language=javascript>alert('对不起，您没有此操作权限！');</script>");
        }
    }
}
