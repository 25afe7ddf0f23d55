namespace garmerix.CompanyCulture
{
    public partial class QiYeXinXi_show
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label Biaoti;
        protected global::System.Web.UI.WebControls.Label Neirong;
        protected global::System.Web.UI.WebControls.Label fujian;
        protected global::System.Web.UI.WebControls.Label BmName;
        protected global::System.Web.UI.WebControls.Label Realname;
        protected global::System.Web.UI.WebControls.Label Nowtimes;
        protected global::System.Web.UI.WebControls.TextBox Number;
    }
}
