/*
 * On the first request, this page checks the login cookies and, if they are valid, looks up the
 * HtXxbb_v row for the htid query string. It copies that row's ht_id, id and bumen_id columns into
 * the HtId, StaffId and BuMenId text boxes. A failed login and a missing or non-integer htid both
 * send the top window to ../index.aspx through a written script.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using garmerix.SystemSet;

namespace garmerix.HumanManage
{
    public partial class HtXxbb : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                UserManage checkLogin = new UserManage();
                if (Request.Cookies["username"] != null && Request.Cookies["userpwd"] != null && Request.Cookies["userid"] != null && checkLogin.Islogin(Convert.ToString(Request.Cookies["username"].Value), Convert.ToString(Request.Cookies["userpwd"].Value), Convert.ToString(Request.Cookies["userid"].Value)))
                {
                    htXxbbLoad();
                }
                else
                {
                    Response.Write("<script>");
                    Response.Write("window.open('../index.aspx','_top')");
                    Response.Write("</script>");
                }
            }
        }
        #region htXxbbLoad()
        private void htXxbbLoad()
        {
            string htid = Convert.ToString(Request.QueryString["htid"]);
            int htidValue;
            // When this check fails, the else branch below writes the same redirect script used
            // for a failed login.
            if (isNull(htid) == false && int.TryParse(htid, out htidValue))
            {
                DataSet htDs = new DataSet();
                htDs = dbconn.dataset("select * from HtXxbb_v where ht_id=" + htidValue + "");
                // When no row matches a valid htid, the three boxes stay empty and no redirect is
                // written.
                if (htDs.Tables[0].Rows.Count > 0)
                {
                    HtId.Text = htDs.Tables[0].Rows[0]["ht_id"].ToString();
                    StaffId.Text = htDs.Tables[0].Rows[0]["id"].ToString();
                    BuMenId.Text = htDs.Tables[0].Rows[0]["bumen_id"].ToString();
                }
            }
            else
            {
                Response.Write("<script>");
                Response.Write("window.open('../index.aspx','_top')");
                Response.Write("</script>");
            }
        }
        #endregion
    }
}
