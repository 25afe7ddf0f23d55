namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 劳动法规及政策列表（员工自助）：按标题查询，打开查看
    /// </summary>
    public class FaGuishow : QiYeXinXishow
    {
        protected override string Table
        {
            get { return "garmerix_FaGui"; }
        }

        protected override string ShowUrl
        {
            get { return "FaGui_update.aspx"; }
        }
    }
}
