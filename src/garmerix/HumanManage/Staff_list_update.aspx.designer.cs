using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using garmerix;

namespace garmerix.HumanManage
{
    public partial class Staff_list_update : System.Web.UI.Page
    {
        /// <summary>
        /// Must match the runat div id "doing" in the markup, or it stays null.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
    }
}
