namespace garmerix.TrainManage
{
    public partial class TrainJx_kqjl_add_update
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox StaffNumer;
        protected global::System.Web.UI.WebControls.TextBox XingMing;
        protected global::System.Web.UI.WebControls.TextBox XingBie;
        protected global::System.Web.UI.WebControls.TextBox BuMen;
        protected global::System.Web.UI.WebControls.TextBox PeiXunFZ;
        protected global::System.Web.UI.WebControls.DropDownList KaoPingQk;
        protected global::System.Web.UI.WebControls.TextBox KaoPingYJ;
        protected global::System.Web.UI.WebControls.TextBox BeiZhu;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        protected global::System.Web.UI.WebControls.TextBox BuMenID;
    }
}
