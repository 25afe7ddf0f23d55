/*
 * Edits the evaluation fields of one training examine record. On the first request with btype "A",
 * URL-decoded query values fill the form. A Button1 postback with btype "A" writes the three
 * editable fields back to LP_TRAININGEXAMINE_RECORD row kqjlid through a parameterized update.
 */
using System;
using System.Data;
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
    public partial class TrainJx_kqjl_add_update : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                Session["formcur"] = this.Button1.ClientID;

                clsPublicUtility PublicUtility = new clsPublicUtility();
                clsOperateDB datacg = new clsOperateDB(1);

                // Only btype "A" fills the form; other values leave the markup defaults, and a
                // missing btype makes ToString throw.
                if (Request["btype"].ToString() == "A")
                {
                    // StaffId and BuMenID ride along in text boxes next to the display fields.
                    StaffNumer.Text = HttpUtility.UrlDecode(Request["StaffNumer"].ToString());
                    XingMing.Text = HttpUtility.UrlDecode(Request["XingMing"].ToString());
                    XingBie.Text = HttpUtility.UrlDecode(Request["XingBie"].ToString());
                    BuMen.Text = HttpUtility.UrlDecode(Request["BuMenName"].ToString());
                    PeiXunFZ.Text = HttpUtility.UrlDecode(Request["PeiXunFZ"].ToString());
                    KaoPingQk.Text = HttpUtility.UrlDecode(Request["KaoPingQk"].ToString());
                    KaoPingYJ.Text = HttpUtility.UrlDecode(Request["KaoPingYJ"].ToString());
                    BeiZhu.Text = HttpUtility.UrlDecode(Request["BeiZhu"].ToString());
                    StaffId.Text = HttpUtility.UrlDecode(Request["StaffId"].ToString());
                    BuMenID.Text = HttpUtility.UrlDecode(Request["BuMenID"].ToString());
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            clsPublicUtility PublicUtility = new clsPublicUtility();
            clsOperateDB datacg = new clsOperateDB(1);
            
            string SQL;

            // 更改
            if (Request["btype"].ToString() == "A")
            {
                // Only TAKEINQUERY, REASONINQUERY and MARK change; the staff and department fields
                // shown on the form are not written.
                SQL = "";
                SQL += " update LP_TRAININGEXAMINE_RECORD";
                SQL += " set TAKEINQUERY=@TAKEINQUERY,";
                SQL += "REASONINQUERY=@REASONINQUERY,";
                SQL += "MARK=@MARK";
                SQL += " where ID=@ID";

                string[] ParNames = { "TAKEINQUERY", "REASONINQUERY", "MARK", "ID" };
                System.Data.SqlDbType[] ParTypes = { System.Data.SqlDbType.VarChar, System.Data.SqlDbType.VarChar, System.Data.SqlDbType.VarChar, System.Data.SqlDbType.Int };
                // The four arrays are matched by index, so a new parameter needs an entry at the
                // same position in each; 4 is the byte size of the Int.
                int[] ParSizes = { 30, 300, 300, 4 };
                // Each text passes through PublicUtility.iif with "='-1'" and "null" as further
                // arguments; the ID comes straight from the kqjlid request value.
                string[] ParValues ={
              PublicUtility.iif(KaoPingQk.Text,"='-1'","null",KaoPingQk.Text),
              PublicUtility.iif(KaoPingYJ.Text, "='-1'", "null", KaoPingYJ.Text),
              PublicUtility.iif(BeiZhu.Text, "='-1'", "null", BeiZhu.Text),
              Request["kqjlid"].ToString()
             };
                datacg.ExecuteSql(SQL, ParNames, ParTypes, ParSizes, ParValues);
            }

            datacg.dispose();
        }

    }
}
