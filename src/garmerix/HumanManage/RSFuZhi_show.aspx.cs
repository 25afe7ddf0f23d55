/*
 * Shows one staff record from ph_staff, picked by the "sid" request value, in the page's labels
 * and text boxes. On the first request Page_Load saves the referring page address in view state
 * and calls loaddata, which runs the query and copies columns of the first row into the controls.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace garmerix.HumanManage
{
    public partial class RSFuZhi_show : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
             if (!this.IsPostBack)//如果不是第一次加载窗体
             {
                // With no referrer the stored address is an empty string rather than null.
                ViewState["url"] = Request.UrlReferrer != null ? Request.UrlReferrer.ToString() : ""; //返回前一页页的地址
                loaddata();
             }
        }

        private void loaddata()
        {
            currentid =showRequest("sid");
            // An empty sid stops loading with an alert, before any query is run.
            if (currentid.Equals(""))
            {
                showAlert("你要查看的员工还未分配出去，请先录入员工基本信息。");
                return;
            }
            // Single quotes in the id are doubled so it stays inside the SQL string literal.
            string curr_sql = "select * from ph_staff where id='" + currentid.Replace("'", "''") + "'";
            DataSet ds = null;
            int num;
            if (myAccess.reDataSet1(curr_sql, ref ds, out num))//查聘用职工表
            {
                   Number.Text = ds.Tables[0].Rows[0]["id"].ToString();
                   StaffId.Text = ds.Tables[0].Rows[0]["id"].ToString();
                   StaffNumer.Text = ds.Tables[0].Rows[0]["StaffNumer"].ToString();
                   XingMing.Text = ds.Tables[0].Rows[0]["StaffName"].ToString();
                   XingBie.Text = ds.Tables[0].Rows[0]["StaffXB"].ToString();
                   ShenFen.Text = ds.Tables[0].Rows[0]["StaffSF"].ToString();
                   // BuMen and GangWei show the StaffBM2 and StaffGW2 columns, while BuMenId keeps
                   // the StaffBM value.
                   BuMen.Text = ds.Tables[0].Rows[0]["StaffBM2"].ToString();
                   BuMenId.Text = ds.Tables[0].Rows[0]["StaffBM"].ToString();
                   GangWei.Text = ds.Tables[0].Rows[0]["StaffGW2"].ToString();
                   ZhiWu.Text = ds.Tables[0].Rows[0]["StaffZW"].ToString();
                   fujian.Text = ds.Tables[0].Rows[0]["fujian"].ToString();
            }
            else
            {
                showAlert("出错！请联系内部系统管理员2342。");
            }
        }
    }
}
