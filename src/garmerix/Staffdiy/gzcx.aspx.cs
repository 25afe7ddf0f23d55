/*
 * Declares one protected HtmlGenericControl field, doing, in this part of partial class gzcx.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.Staffdiy
{
	public partial class gzcx
	{
		protected HtmlGenericControl doing;
	}
}
