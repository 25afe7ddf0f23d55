/*
 * Shows a read-only grid bound to the page's SqlDataSource1, but only for requests that carry a
 * Referer header and an "admin" session entry; any other request sends the parent frame to the
 * exit page. The grid is bound on the first GET only, so postbacks rely on view state for its
 * rows.
 */
namespace garmerix.HireManage
{
    using System;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class peoplezpjhLog : MyPage
    {
        /// <summary>
        /// Returns null for both a missing and an empty Referer, so Page_Load needs a single null
        /// check.
        /// </summary>
        private string getReferrer()
        {
            string referrer = base.Request.ServerVariables["HTTP_REFERER"];
            if (!((referrer != null) && (referrer.Length > 0)))
            {
                return null;
            }
            return referrer;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            string referrer = this.getReferrer();
            int num = (base.Session["admin"] == null) ? 99999 : Convert.ToInt32(base.Session["admin"]);
            if ((referrer == null) || (num == 99999))
            {
                base.Response.Write("<script>parent.location.href='../exit_1.aspx'</script>");
                base.Response.End();
            }
            else if (!this.IsPostBack)
            {
                this.sqlSrc();
            }
        }

        private void sqlSrc()
        {
            this.GridView1.DataSource = base.SqlDataSource1;
            this.GridView1.DataBind();
        }
    }
}
