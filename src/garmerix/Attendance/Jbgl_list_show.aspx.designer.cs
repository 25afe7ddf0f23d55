namespace garmerix.Attendance
{
    public partial class Jbgl_list_show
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
        protected global::System.Web.UI.WebControls.Label KqShiJian;
        protected global::System.Web.UI.WebControls.Label LeiXing;
        protected global::System.Web.UI.WebControls.Label StartTime;
        protected global::System.Web.UI.WebControls.Label EndTime;
        protected global::System.Web.UI.WebControls.Label Tianshu;
        protected global::System.Web.UI.WebControls.Label Beizhu;
        protected global::System.Web.UI.WebControls.Label fujian;
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        protected global::System.Web.UI.WebControls.TextBox BuMenId;
        protected global::System.Web.UI.WebControls.TextBox TDiffTime;
    }
}
