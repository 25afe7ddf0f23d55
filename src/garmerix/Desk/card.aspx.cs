/*
 * Page code-behind that declares a head, a form and one TextBox; Page_Load does nothing, so any
 * behaviour of the page comes from its markup.
 */
namespace garmerix.Desk
{
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public class card
    : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TextBox TextBox1;
    
    
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
}
