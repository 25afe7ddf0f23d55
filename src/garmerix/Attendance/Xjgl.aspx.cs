/*
 * Code-behind for a page with no server-side work of its own: Page_Load is empty and only the head
 * and form controls are declared.
 */
using System;
using System.Data.OleDb;
using fentatia.Public;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.Attendance
{
    public class Xjgl : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
