namespace garmerix
{
    /// <summary>
    /// 企业文化菜单
    /// </summary>
    public class CompanyCulturetable : MenuPage
    {
    }
}
