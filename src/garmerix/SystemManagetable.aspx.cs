namespace garmerix
{
    /// <summary>
    /// 系统管理菜单
    /// </summary>
    public class SystemManagetable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInContent("openfrom1", "SystemManage/responbm.aspx");
            }
        }
    }
}
