namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择用户：按姓名和部门查询，选中行的值为 用户名|姓名
    /// </summary>
    public partial class open_Username_two : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select Username,Realname from garmerix_username where Realname like ? order by id asc"; }
        }
    }
}
