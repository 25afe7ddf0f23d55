/*
 * Lets a signed-in user add a contract row for one employee archive. On first load, Page_Load
 * reads the archive number from the query string and runs ims.GetDocData to fetch the archive. It
 * copies the first row's staff and department fields into the form. Button1_Click checks the
 * session and the required fields, then inserts one row into oa_humanmanage_contract using StaffId
 * from that load. Button2_Click returns to the list page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using garmerix.HumanManage;
using FredCK.FCKeditorV2;

namespace garmerix.HumanManage
{
    public partial class HtManage_zz_add : Page
    {
        /// <summary>
        /// Static fields are set once, when the class is first used, and every request shares them.
        /// </summary>
        public static string lbid = WebLess.LessClass.oa_ht_lb()[0];
        public static string HtWenJians = WebLess.LessClass.oa_ht_wj()[0];

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["realname"] == null)
            {
                doing.InnerHtml = "对不起，你没有权限进行该操作。请与系统管理员联系！";
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    // Only on first load: the default date is today as four-digit year, month and
                    // day, and a user edit survives postback.
                    this.JcSj.Text = System.DateTime.Now.ToString("yyyy-MM-dd");

                    ims.str_sql = Number.Text = Convert.ToString(Request.QueryString["Number"]);
                    ims.GetDocData();
                    // When no row matches, Number is cleared and both buttons are disabled, so the
                    // page can neither save nor navigate back.
                    if (ims.dsrows < 1)//不存在
                    {
                        Number.Text = "";
                        doing.InnerHtml = "对不起，没有找到要操作的档案信息。请与系统管理员联系！";
                        Button1.Enabled = false;
                        Button2.Enabled = false;
                    }
                    else
                    {
                        // Only the first returned row is read, even if several match.
                        this.StaffId.Text = ims.ds.Tables[0].Rows[0]["员工ID"].ToString();
                        this.StaffNumer.Text = ims.ds.Tables[0].Rows[0]["工号"].ToString();
                        this.XingMing.Text = ims.ds.Tables[0].Rows[0]["姓名"].ToString();
                        this.XingBie.Text = ims.ds.Tables[0].Rows[0]["性别"].ToString();
                        this.ShenFen.Text = ims.ds.Tables[0].Rows[0]["身份证"].ToString();
                        this.BuMenId.Text = ims.ds.Tables[0].Rows[0]["部门ID"].ToString();
                        this.BuMen.Text = ims.ds.Tables[0].Rows[0]["部门"].ToString();
                        this.GangWei.Text = ims.ds.Tables[0].Rows[0]["岗位"].ToString();
                        this.ZhiWu.Text = ims.ds.Tables[0].Rows[0]["职务"].ToString();
                    }
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Session["realname"] == null)
            {
                doing.InnerHtml = "对不起，你没有权限进行该操作。请与系统管理员联系！";
            }
            else if (this.HtNum.Text == "" || this.HtMc.Text == "" || this.QySj.Text == "" || this.JcLb.Text == "" )
            {
                // Only HtNum, HtMc, QySj and JcLb are required; JcSj and JcNr may be empty.
                doing.InnerHtml = "抱歉,你添写的信息有部分为空，请认真检查后再进行操作 !!!";
            }
            else
            {
                //存入合同条数
                ims.mycom.Connection = ims.act_donno.sqcon;
                // The insert has no column list, so the seven values must follow the table's
                // column order.
                ims.mycom.CommandText = "insert into oa_humanmanage_contract values(@StaffId,@HtNum,@HtMc,@QySj,@JcLb,@JcSj,@JcNr)";
                // The command object is shared, so parameters from an earlier use are cleared
                // first.
                ims.mycom.Parameters.Clear();
                ims.mycom.Parameters.AddWithValue("@StaffId", this.StaffId.Text);
                ims.mycom.Parameters.AddWithValue("@HtNum", this.HtNum.Text);
                ims.mycom.Parameters.AddWithValue("@HtMc", this.HtMc.Text);
                ims.mycom.Parameters.AddWithValue("@QySj", this.QySj.Text);
                ims.mycom.Parameters.AddWithValue("@JcLb", this.JcLb.Text);
                ims.mycom.Parameters.AddWithValue("@JcSj", this.JcSj.Text);
                // A null editor value becomes an empty string, so the parameter still has a value.
                ims.mycom.Parameters.AddWithValue("@JcNr", this.JcNr.Value ?? "");
                ims.mycom.ExecuteNonQuery();
                ims.act_donno.close_connect();
                doing.InnerHtml = "添加成功...请返回列表";
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Htmanage_zz.aspx");
        }
    }
}
