namespace garmerix
{
    /// <summary>
    /// 培训管理菜单
    /// </summary>
    public class TrainManagetable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInMenu("openfrom2", "TrainManage/TrainKq_bm.aspx") +
                    OpenInContent("openfrom3", "TrainManage/TrainXy.aspx");
            }
        }
    }
}
