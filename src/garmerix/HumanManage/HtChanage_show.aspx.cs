/*
 * On the first request, this page checks the login cookies with UserManage.Islogin. If they pass,
 * it reads the HtChanage_v row whose ht_id matches the htid query string and copies its columns
 * into the page's labels and the HtId, StaffId and BuMenId text boxes. If they fail, it writes a
 * script that opens ../index.aspx in the top window. The database query runs only after htid
 * parses as an int.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.SystemSet;

namespace garmerix.HumanManage
{
    public partial class HtChanage_show : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request; a postback neither rechecks the cookies nor
            // reloads the record.
            if (!IsPostBack)
            {
                UserManage checkLogin = new UserManage();
                // All three cookies must be present before Islogin is called, because reading
                // Value from a missing cookie would throw.
                if (Request.Cookies["username"] != null && Request.Cookies["userpwd"] != null && Request.Cookies["userid"] != null && checkLogin.Islogin(Convert.ToString(Request.Cookies["username"].Value), Convert.ToString(Request.Cookies["userpwd"].Value), Convert.ToString(Request.Cookies["userid"].Value)))
                {
                    htchanage();
                }
                else
                {
                    // Opening ../index.aspx with the target _top replaces the whole browser
                    // window, not just a frame this page may sit in.
                    Response.Write("<script>");
                    Response.Write("window.open('../index.aspx','_top')");
                    Response.Write("</script>");
                }
            }
        }
        #region htchanage()
        private void htchanage()
        {
            string htid = Convert.ToString(Request.QueryString["htid"]);
            int htidValue;
            // When htid is missing or not numeric (for example "12a"), TryParse fails, so no query
            // runs, every control stays empty, and no redirect is written.
            if (isNull(htid) == false && int.TryParse(htid, out htidValue))
            {
                DataSet htchanage_ds = new DataSet();
                // The SQL gets the parsed int rather than the raw query text, so htid=012 becomes
                // ht_id=12.
                htchanage_ds = dbconn.dataset("select * from HtChanage_v where ht_id=" + htidValue + "");
                // Only the first row of the result is read. Each column is turned into a string
                // with ToString, so a DBNull field shows as an empty string.
                string htnum = htchanage_ds.Tables[0].Rows[0]["ht_num"].ToString();
                string htmc = htchanage_ds.Tables[0].Rows[0]["ht_mc"].ToString();
                string qysj = htchanage_ds.Tables[0].Rows[0]["qy_sj"].ToString();
                string staffnumer = htchanage_ds.Tables[0].Rows[0]["staff_number"].ToString();
                string xingming = htchanage_ds.Tables[0].Rows[0]["xing_ming"].ToString();
                string xingbie = htchanage_ds.Tables[0].Rows[0]["xing_bie"].ToString();
                string shenfen = htchanage_ds.Tables[0].Rows[0]["shen_fen"].ToString();
                string bumen = htchanage_ds.Tables[0].Rows[0]["bu_men"].ToString();
                string gangwei = htchanage_ds.Tables[0].Rows[0]["gang_wei"].ToString();
                string zhiwu = htchanage_ds.Tables[0].Rows[0]["zhi_wu"].ToString();
                string bgsj = htchanage_ds.Tables[0].Rows[0]["bg_sj"].ToString();
                string bglb = htchanage_ds.Tables[0].Rows[0]["bg_lb"].ToString();
                string bgnr = htchanage_ds.Tables[0].Rows[0]["bg_nr"].ToString();
                string htid_id = htchanage_ds.Tables[0].Rows[0]["ht_id"].ToString();
                string staffid_id = htchanage_ds.Tables[0].Rows[0]["id"].ToString();
                string bumenid_id = htchanage_ds.Tables[0].Rows[0]["bumen_id"].ToString();
                HtNum.Text = htnum;
                HtMc.Text = htmc;
                QySj.Text = qysj;
                StaffNumer.Text = staffnumer;
                XingMing.Text = xingming;
                XingBie.Text = xingbie;
                ShenFen.Text = shenfen;
                BuMen.Text = bumen;
                GangWei.Text = gangwei;
                ZhiWu.Text = zhiwu;
                BgSj.Text = bgsj;
                BgLb.Text = bglb;
                BgNr.Text = bgnr;
                HtId.Text = htid_id;
                StaffId.Text = staffid_id;
                BuMenId.Text = bumenid_id;
            }
        }
        #endregion
    }
}
