/*
 * Page code-behind whose load step clears the doing element's markup on every request; the button
 * click handler does no work of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using FredCK.FCKeditorV2;

namespace garmerix.HireManage
{
    public partial class AddWorkFlow_show_lc : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // There is no IsPostBack check, so postbacks clear the element too.
            doing.InnerHtml = "";
        }


        protected void Button1_Click(object sender, EventArgs e)
        {

        }
    }
}
