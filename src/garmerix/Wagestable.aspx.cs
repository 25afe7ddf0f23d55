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
                return OpenInContent("openfrom1", "Wages/Xz_ygbxgl_list.aspx")
                    + OpenInContent("openfrom3", "Wages/jsgzgl_list.aspx")
                    + OpenInContent("openfrom4", "Wages/tcgzgl_list.aspx")
                    + OpenInMenu("openfrom5", "Wages/SalariesAdd_list_all_bm.aspx");
            }
        }
    }
}
