namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择培训机构：按机构名称查询，选中行的值为 编号|机构名称
    /// </summary>
    public partial class open_PeiXunJG : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select JID as Number,JiGouMC from tb_TrainJI_Gradation where JiGouMC like ? order by JID asc"; }
        }
    }
}
