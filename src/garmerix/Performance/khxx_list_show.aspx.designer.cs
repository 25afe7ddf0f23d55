using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance {
	public partial class khxx_list_show : System.Web.UI.Page
	{
		/// <summary>
		/// Each field is bound by ASP.NET to the server control with the same ID in the page
		/// markup; renaming one without the matching ID leaves it null.
		/// </summary>
		protected HtmlHead Head1;
		protected HtmlForm form1;
		protected TextBox Number;
		protected Label StaffNumer;
		protected Label XingMing;
		protected Label XingBie;
		protected Label ShenFen;
		protected Label BuMen;
		protected Label GangWei;
		protected Label ZhiWu;
		protected Label KaoheLX;
		protected Label KaoheQJ;
		protected Label KaoheCJ;
		protected Label KaoheDJ;
		protected Label KaoheSJ;
		protected Label PjPeople;
		protected Label KaohePJ;
		protected Label Beizhu;
		protected Label fujian;
		/// <summary>
		/// StaffId and BuMenId render hidden with display none, so their values reach the browser.
		/// </summary>
		protected TextBox StaffId;
		protected TextBox BuMenId;
	}
} 
