/*
 * Web Forms page that exposes its head, tree view and form controls but has no logic of its own.
 */
namespace garmerix {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
	
	public class Attendancetable : Page {
		protected HtmlHead Head1;
		protected TreeView TreeView9;
		protected HtmlForm form1;
	}
}
