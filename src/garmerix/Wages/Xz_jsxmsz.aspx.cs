namespace garmerix.Wages
{
    /// <summary>
    /// 计时项目设置：项目列表，链接到新增、修改页
    /// </summary>
    public class Xz_jsxmsz : ListPage
    {
        protected override string DelTable
        {
            get { return "garmerix_Xz_jsxmsz"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_Xz_jsxmsz", Sqlsort);
        }
    }
}
