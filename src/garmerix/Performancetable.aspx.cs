namespace garmerix
{
    /// <summary>
    /// 绩效考核菜单
    /// </summary>
    public class Performancetable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInMenu("openfrom1", "Performance/khxx_bm.aspx");
            }
        }
    }
}
