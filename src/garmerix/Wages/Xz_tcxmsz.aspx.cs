namespace garmerix.Wages
{
    /// <summary>
    /// 提成项目设置：项目列表，链接到新增、修改页
    /// </summary>
    public class Xz_tcxmsz : ListPage
    {
        protected override string DelTable
        {
            get { return "garmerix_Xz_tcxmsz"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_Xz_tcxmsz", Sqlsort);
        }
    }
}
