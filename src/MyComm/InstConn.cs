namespace MyComm
{
    /// <summary>
    /// 页面基类（计时工资修改页 jsgzgl_list_update 继承它）
    /// </summary>
    public class InstConn : System.Web.UI.Page
    {
    }
}
