namespace garmerix {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
	
	public partial class main_d_update2 : Page {
		protected HtmlHead Head1;
		/// <summary>
		/// TiXing holds the reminder text; Button1 posts it to Button1_Click, which the markup
		/// requires this class to define.
		/// </summary>
		protected TextBox TiXing;
		protected Button Button1;
		protected HtmlForm form1;
	}
}
