namespace garmerix
{
    /// <summary>
    /// 薪资管理菜单
    /// </summary>
    public class Wagestable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInMenu("openfrom5", "Wages/SalariesAdd_list_all_bm.aspx");
            }
        }
    }
}
