namespace garmerix
{
    /// <summary>
    /// 主页面的公共功能类（main.aspx.cs 只创建它的实例）
    /// </summary>
    public class ClassGnfun
    {
    }
}
