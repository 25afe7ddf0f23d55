/*
 * Displays submitted contact details read-only. On the first request it stores Button2's client ID
 * in session and loads the SHOWJG flag. A Button2 postback copies the posted fields into the
 * page's labels and text boxes.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using cytalix.util.clsOperateDB;
using cytalix.util.clsPublicUtility;

namespace garmerix.TrainManage
{
    public partial class TrainJg_js_show : System.Web.UI.Page
    {
        /// <summary>
        /// SHOWJG from LP_SERVICE_RANK row 1, or '0' when that column is null. It is set only on
        /// the first request, so during postbacks it keeps its default null.
        /// </summary>
        public string showjg;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                Session["formcur"] = this.Button2.ClientID;

                clsOperateDB datacg = new clsOperateDB(1);
                showjg = datacg.GetSingleStr("select isnull(SHOWJG,'0') from LP_SERVICE_RANK where ID=1");
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            clsPublicUtility PublicUtility = new clsPublicUtility();
            clsOperateDB datacg = new clsOperateDB(1);

            // Request[...] looks in the query string, form, cookies and server variables, and
            // ToString throws if a key is missing; label text is HTML-encoded.
            XingMing.Text = HttpUtility.HtmlEncode(Request["XingMing"].ToString());
            XingBie.Text = HttpUtility.HtmlEncode(Request["XingBie"].ToString());
            SheHuiTX.Text = HttpUtility.HtmlEncode(Request["SheHuiTX"].ToString());
            LianXiDH.Text = HttpUtility.HtmlEncode(Request["LianXiDH"].ToString());
            Email.Text = HttpUtility.HtmlEncode(Request["Email"].ToString());
            JiGouMC.Text = HttpUtility.HtmlEncode(Request["JiGouMC"].ToString());
            BeiZhu.Text = HttpUtility.HtmlEncode(Request["BeiZhu"].ToString());
            Number.Text = Request["Number"].ToString();
            // Unlike the other fields, this value arrives URL-encoded and is decoded rather than
            // HTML-encoded.
            JiGouMCNumber.Text = HttpUtility.UrlDecode(Request["JiGouMCNumber"].ToString());
        }
    }
}
