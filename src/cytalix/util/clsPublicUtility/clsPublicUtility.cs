namespace cytalix.util.clsPublicUtility
{
    /// <summary>
    /// 公共工具类（页面只创建它，不调用其成员）
    /// </summary>
    public class clsPublicUtility
    {
    }
}
