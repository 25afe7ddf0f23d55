namespace garmerix.TrainManage
{
	public partial class TrainJg_add_show
	{
		protected System.Web.UI.HtmlControls.HtmlHead Head1;
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.Label XingMing;
		protected System.Web.UI.WebControls.Label XingBie;
		protected System.Web.UI.WebControls.Label SheHuiTX;
		protected System.Web.UI.WebControls.Label LianXiDH;
		protected System.Web.UI.WebControls.Label Email;
		protected System.Web.UI.WebControls.Label BeiZhu;
		protected System.Web.UI.WebControls.TextBox Number;
	}
}
