namespace garmerix.TrainManage
{
	public partial class TrainJg_js_update
	{
		protected System.Web.UI.HtmlControls.HtmlHead Head1;
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.TextBox XingMing;
		protected System.Web.UI.WebControls.DropDownList XingBie;
		protected System.Web.UI.WebControls.TextBox SheHuiTX;
		protected System.Web.UI.WebControls.TextBox LianXiDH;
		protected System.Web.UI.WebControls.TextBox Email;
		protected System.Web.UI.WebControls.TextBox JiGouMC;
		protected System.Web.UI.WebControls.TextBox BeiZhu;
		protected System.Web.UI.WebControls.Button Button1;
		protected System.Web.UI.WebControls.Button Button2;
		protected System.Web.UI.WebControls.TextBox Number;
		protected System.Web.UI.WebControls.TextBox JiGouMCNumber;
	}
}
