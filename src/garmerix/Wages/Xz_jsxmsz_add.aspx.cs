namespace garmerix.Wages
{
    /// <summary>
    /// 新增计时项目
    /// </summary>
    public class Xz_jsxmsz_add : XmszPage
    {
        protected override string Table
        {
            get { return "garmerix_Xz_jsxmsz"; }
        }

        protected override string ListUrl
        {
            get { return "Xz_jsxmsz.aspx"; }
        }

        protected override string Module
        {
            get { return "计时项目设置"; }
        }
    }
}
