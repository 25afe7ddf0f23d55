/*
 * Partial page class that takes its behaviour from its base class and adds one HTML element field.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FredCK.FCKeditorV2;
public partial class humanmanage_rs_fx_fz : garmerix.HumanManage.RS_fx_fz
{
    
    
    /// <summary>
    /// ASP.NET fills this field when the page markup has a runat=server element whose id matches
    /// its name.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
}
