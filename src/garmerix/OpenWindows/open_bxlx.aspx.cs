namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择保险类别：按类别名称查询，选中行的值为 id|类别|周期|保险金额
    /// </summary>
    public partial class open_bxlx : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select id,LeiXing,ZhouQi,BaoXianJE from garmerix_Xz_bxlb where LeiXing like ? order by id asc"; }
        }
    }
}
