namespace garmerix
{
    /// <summary>
    /// 招聘管理菜单
    /// </summary>
    public class Employmenttable : MenuPage
    {
        protected override string MenuScript
        {
            get
            {
                return OpenInContent("openpeoplezjjk", "HireManage/peoplezjjk.aspx") +
                    OpenInContent("openpeoplezjjl", "HireManage/peoplezjjl.aspx") +
                    OpenInContent("openpeoplezpjhjk", "HireManage/peoplezpjhjk.aspx") +
                    OpenInContent("openpeoplezpjhjl", "HireManage/peoplezpjhLog.aspx") +
                    OpenInContent("openfromzpcxcx", "HireManage/peoplezpcx_show.aspx") +
                    OpenInContent("openfromzpmscx", "HireManage/peoplezpms_cx_dy.aspx") +
                    OpenInContent("openfromrylydj", "HireManage/peoplelydjFrom.aspx") +
                    OpenInContent("openfromrycbdj", "HireManage/peoplerccb_add.aspx") +
                    OpenInContent("openfromrczbcx", "HireManage/peoplerccb_cx.aspx");
            }
        }
    }
}
