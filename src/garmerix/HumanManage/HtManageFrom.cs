/*
 * Declares a page with only its head and form controls and an empty load handler, so it renders
 * its markup with no server-side work.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using fentatia.Public;

namespace garmerix.HumanManage
{
    public class HtManageFrom : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
