namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择角色：按角色名称查询，选中行的值为 id|名称
    /// </summary>
    public partial class open_Respon : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select id,Name from garmerix_Respon where Name like ? order by id asc"; }
        }
    }
}
