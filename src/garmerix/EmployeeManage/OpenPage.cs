namespace garmerix.EmployeeManage
{
    /// <summary>
    /// 选择窗口（OpenWindows）页面的基类
    /// </summary>
    public class OpenPage : System.Web.UI.Page
    {
    }
}
