namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 劳动法规及政策管理（菜单页）：法规列表，发布、查看修改、删除
    /// </summary>
    public class FaGui : FaGuishow
    {
        protected override string DelTable
        {
            get { return Table; }
        }
    }
}
