namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择基础数据：列出 type 指定类别的基础数据，按名称查询，选中行的值为名称；
    /// typename 是页面标题上显示的类别名称
    /// </summary>
    public partial class open_SysData : OpenWindowsPage
    {
        public string typename;

        protected override void FirstLoad()
        {
            typename = Request.QueryString["typename"];
        }

        protected override string ListSql
        {
            get { return "select id,Name from garmerix_SysData where type=? and Name like ? order by id asc"; }
        }

        protected override object[] ListValues
        {
            get { return new object[] { Request.QueryString["type"] ?? "", "%" + name.Text.Trim() + "%" }; }
        }
    }
}
