namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择计件项目：按项目名称查询，选中行的值为 id|编号|项目名称|金额
    /// </summary>
    public partial class open_jjxmsz : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select id,Number,Name,Moneys from garmerix_Xz_jjxmsz where Name like ? order by Number asc"; }
        }
    }
}
