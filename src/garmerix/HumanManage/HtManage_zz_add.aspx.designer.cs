namespace garmerix.HumanManage
{
    public partial class HtManage_zz_add
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        protected global::System.Web.UI.WebControls.TextBox Number;

        protected global::System.Web.UI.WebControls.TextBox HtNum;

        protected global::System.Web.UI.WebControls.TextBox HtMc;

        protected global::System.Web.UI.WebControls.TextBox QySj;

        protected global::System.Web.UI.WebControls.TextBox StaffNumer;

        protected global::System.Web.UI.WebControls.TextBox XingMing;

        protected global::System.Web.UI.WebControls.TextBox XingBie;

        protected global::System.Web.UI.WebControls.TextBox ShenFen;

        protected global::System.Web.UI.WebControls.TextBox BuMen;

        protected global::System.Web.UI.WebControls.TextBox GangWei;

        protected global::System.Web.UI.WebControls.TextBox ZhiWu;

        protected global::System.Web.UI.WebControls.TextBox JcSj;

        protected global::System.Web.UI.WebControls.TextBox JcLb;

        protected global::FredCK.FCKeditorV2.FCKeditor JcNr;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.Button Button2;

        protected global::System.Web.UI.WebControls.TextBox StaffId;

        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
