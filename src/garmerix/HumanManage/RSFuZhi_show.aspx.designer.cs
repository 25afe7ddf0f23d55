namespace garmerix.HumanManage
{
    public partial class RSFuZhi_show
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox Number;

        protected global::System.Web.UI.WebControls.Label StaffNumer;

        protected global::System.Web.UI.WebControls.Label XingMing;

        protected global::System.Web.UI.WebControls.Label XingBie;

        protected global::System.Web.UI.WebControls.Label ShenFen;

        protected global::System.Web.UI.WebControls.Label BuMen;

        protected global::System.Web.UI.WebControls.Label GangWei;

        protected global::System.Web.UI.WebControls.Label ZhiWu;

        protected global::System.Web.UI.WebControls.Label FuZhiSJ;

        protected global::System.Web.UI.WebControls.Label FuZhiLX;

        protected global::System.Web.UI.WebControls.Label FuZhiSM;

        protected global::System.Web.UI.WebControls.Label fujian;

        protected global::System.Web.UI.WebControls.TextBox StaffId;

        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
