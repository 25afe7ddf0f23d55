namespace garmerix.HumanManage
{
    public partial class Staff_list_show_jcgl_add
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox StaffNumer;
        protected global::System.Web.UI.WebControls.TextBox XingMing;
        protected global::System.Web.UI.WebControls.TextBox XingBie;
        protected global::System.Web.UI.WebControls.TextBox ShenFen;
        protected global::System.Web.UI.WebControls.TextBox BuMen;
        protected global::System.Web.UI.WebControls.TextBox GangWei;
        protected global::System.Web.UI.WebControls.TextBox ZhiWu;
        protected global::System.Web.UI.WebControls.TextBox JcShijian;
        protected global::System.Web.UI.WebControls.TextBox JcXiangMu;
        protected global::System.Web.UI.WebControls.TextBox JcShuxing;
        protected global::System.Web.UI.WebControls.TextBox JcNeirong;
        protected global::System.Web.UI.WebControls.DropDownList fjlb;
        protected global::System.Web.UI.WebControls.Button Button3;
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadFile;
        protected global::System.Web.UI.WebControls.Button Button4;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
