namespace garmerix.TrainManage
{
    public partial class TrainJg_js_show
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label XingMing;
        protected global::System.Web.UI.WebControls.Label XingBie;
        protected global::System.Web.UI.WebControls.Label SheHuiTX;
        protected global::System.Web.UI.WebControls.Label LianXiDH;
        protected global::System.Web.UI.WebControls.Label Email;
        protected global::System.Web.UI.WebControls.Label JiGouMC;
        protected global::System.Web.UI.WebControls.Label BeiZhu;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox JiGouMCNumber;
    }
}
