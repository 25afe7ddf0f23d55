/*
 * Web Forms page with only head and form control fields and no logic.
 */
namespace garmerix {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
	
	public partial class Maintx : Page {
		protected HtmlHead Head1;
		protected HtmlForm form1;
	}
}
