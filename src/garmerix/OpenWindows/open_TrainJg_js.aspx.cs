namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择机构讲师：按姓名查询，选中行的值为 id|姓名
    /// </summary>
    public partial class open_TrainJg_js : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select ResultID as id,XingMing from tb_TrainJg_Result where XingMing like ? order by ResultID asc"; }
        }
    }
}
