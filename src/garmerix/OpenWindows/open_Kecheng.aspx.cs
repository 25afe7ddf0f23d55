namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择课程：按课程名称查询，选中行的值为 id|课程名称
    /// </summary>
    public partial class open_Kecheng : OpenWindowsPage
    {
        protected override string ListSql
        {
            get { return "select id,KeChengMC from garmerix_Kecheng where KeChengMC like ? order by id asc"; }
        }
    }
}
