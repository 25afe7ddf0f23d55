namespace garmerix.Wages
{
    /// <summary>
    /// 新增提成项目
    /// </summary>
    public class Xz_tcxmsz_add : XmszPage
    {
        protected override string Table
        {
            get { return "garmerix_Xz_tcxmsz"; }
        }

        protected override string ListUrl
        {
            get { return "Xz_tcxmsz.aspx"; }
        }

        protected override string Module
        {
            get { return "提成项目设置"; }
        }
    }
}
