namespace garmerix.HumanManage
{
	public partial class Staff_list_show_yglz_add
	{
		protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.WebControls.TextBox Number;

		protected global::System.Web.UI.WebControls.TextBox StaffNumer;

		protected global::System.Web.UI.WebControls.TextBox XingMing;

		protected global::System.Web.UI.WebControls.TextBox XingBie;

		protected global::System.Web.UI.WebControls.TextBox ShenFen;

		protected global::System.Web.UI.WebControls.TextBox BuMen;

		protected global::System.Web.UI.WebControls.TextBox GangWei;

		protected global::System.Web.UI.WebControls.TextBox ZhiWu;

		protected global::System.Web.UI.WebControls.TextBox LiZhiSJ;

		protected global::System.Web.UI.WebControls.TextBox LiZhiLX;

		protected global::System.Web.UI.WebControls.TextBox QuXiang;

		protected global::System.Web.UI.WebControls.TextBox GzJieZhi;

		protected global::FredCK.FCKeditorV2.FCKeditor LiZhiSm;

		protected global::System.Web.UI.WebControls.DropDownList fjlb;

		protected global::System.Web.UI.WebControls.Button Button3;

		protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadFile;

		protected global::System.Web.UI.WebControls.Button Button4;

		protected global::System.Web.UI.WebControls.DropDownList IfHt;

		protected global::System.Web.UI.WebControls.Button Button1;

		protected global::System.Web.UI.WebControls.TextBox StaffId;

		protected global::System.Web.UI.WebControls.TextBox BuMenId;
	}
}
