/*
 * Page class holding two string fields; its other partial declares the labels and text boxes it
 * shows.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.HumanManage
{
    public partial class RS_fx_rz_list_show : System.Web.UI.Page
    {
        /// <summary>
        /// Static, so one value is shared by every request and page instance.
        /// </summary>
        public static string XinagPian;

        protected string showjg;
    }
}
