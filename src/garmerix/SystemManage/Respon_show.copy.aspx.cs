/*
 * Shows one SYSTEMMSG record picked by the id query-string value. On first load it fills the
 * Number, Name and remark controls, and it returns to Respon.aspx when nothing matches.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.Common;
using garmerix.SystemManage.SettingGlobal;

namespace garmerix.SystemManage
{
    public partial class Respon_show : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack == true)
            {
                // Each single quote in id is doubled so the value stays inside the quoted SQL
                // literal.
                string sql = "select * from SYSTEMMSG where ID = '" + Convert.ToString(Request.QueryString["id"]).Trim().Replace("'", "''") + "'";
                DataTable dt = syscheck.getWebView(sql);
                if (dt.Rows.Count > 0)
                {
                    Number.Text = Convert.ToString(dt.Rows[0]["id"]).Trim();
                    // Name and remark are HTML-encoded before display; Number shows id as stored.
                    Name.Text = HttpUtility.HtmlEncode(Convert.ToString(dt.Rows[0]["name"]).Trim());
                    remark.Text = HttpUtility.HtmlEncode(Convert.ToString(dt.Rows[0]["remark"]).Trim()); ;
                }
                else
                {
                    // Passing false lets the page run on after the redirect instead of ending the
                    // response.
                    Response.Redirect("../SystemManage/Respon.aspx", false);
                }
            }
        }
    }
}
