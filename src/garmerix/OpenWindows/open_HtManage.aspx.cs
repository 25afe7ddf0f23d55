namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择合同：按员工姓名和部门查询，选中行的值为 id|合同编号|合同名称|签约日期|员工id|工号|姓名|性别|身份|部门id|部门|岗位|职务
    /// </summary>
    public partial class open_HtManage : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select * from garmerix_HtManage where XingMing like ? order by id desc"; }
        }
    }
}
