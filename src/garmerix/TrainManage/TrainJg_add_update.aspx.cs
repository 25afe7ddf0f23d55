/*
 * Handles a page button click by passing all of its work to one save method of the same page
 * class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using FredCK.FCKeditorV2;

namespace garmerix.TrainManage
{
    public partial class TrainJg_add_update : System.Web.UI.Page
    {
        /// <summary>
        /// Uses neither sender nor e; each click leads only to the save call.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            SaveJs();
        }
    }
}
