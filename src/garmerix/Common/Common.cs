namespace garmerix.Common
{
    /// <summary>
    /// 考勤录入页面的基类：人事页面基类（员工信息、数据访问）
    /// </summary>
    public class Common : PageBase
    {
    }
}
