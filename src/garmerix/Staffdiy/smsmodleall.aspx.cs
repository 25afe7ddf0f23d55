/*
 * Gives partial class smsmodleall a protected HtmlGenericControl field named doing, which its
 * other parts and derived classes can reach.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix.Staffdiy
{
	public partial class smsmodleall
	{
		protected HtmlGenericControl doing;
	}
}
