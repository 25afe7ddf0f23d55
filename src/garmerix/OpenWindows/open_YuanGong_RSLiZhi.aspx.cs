namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择离职员工：列出在职员工，按姓名和部门查询，选中行的值为 id|工号|姓名|性别|身份|部门id|部门|职位|职务
    /// </summary>
    public partial class open_YuanGong_RSLiZhi : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select * from garmerix_Staff where YgZhuangTai='在职' and XingMing like ? order by id asc"; }
        }

        protected override string UnitColumn
        {
            get { return "YinPinBMId"; }
        }
    }
}
