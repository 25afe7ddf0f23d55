using System; 
using System.Data; 
using System.Configuration; 
using System.Web; 
using System.Web.Security; 
using System.Web.UI; 
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts; 
using System.Web.UI.HtmlControls;
using StaffManage;
using System.Data.OleDb;

namespace garmerix.TrainManage
{
    public partial class TrainKq_bm : System.Web.UI.Page
    {
        private DataSet dsTreeSrc;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userName"] == null)
                Response.Redirect("~/default.aspx");
            string sql;
            SqlConnection myConnection = new SqlConnection(ConfigurationSettings.AppSettings["ConnString"]);
            sql = "";
            {
                sql = "select BuMenMC from st_xtbumen where BuMenMC is not null and BuMenMC<>'' group by BuMenMC order by BuMenMC";
                SqlCommand mySqlCommand = new SqlCommand(sql, myConnection);
                myConnection.Open();
                using (SqlDataReader dr = mySqlCommand.ExecuteReader())
                {
                    dsTreeSrc = ClassLib.ComFunction.DataReaderToDataSet(dr);
                }
                myConnection.Close();
                TreeNode siteMapNode;
                DataSet dsStaff;
                for (int i = 0; i < dsTreeSrc.Tables[0].Rows.Count; i++)
                {
                    siteMapNode = new TreeNode(dsTreeSrc.Tables[0].Rows[i]["BuMenMC"].ToString(),
                        "." + Convert.ToString(i + 1),
                        null, "TrainKq_list.aspx?BuMenMC='" + dsTreeSrc.Tables[0].Rows[i]["BuMenMC"] +"'",
                        "rform");

                    sql = "select YGH,XingMing,BuMenMC from st_xtbumen where BuMenMC is not null and BuMenMC=@BuMenMC order by XingMing;";
                    mySqlCommand = new SqlCommand(sql, myConnection);
                    mySqlCommand.Parameters.AddWithValue("@BuMenMC", dsTreeSrc.Tables[0].Rows[i]["BuMenMC"].ToString());
                    myConnection.Open();
                    using (SqlDataReader dr = mySqlCommand.ExecuteReader())
                    {
                        dsStaff = ClassLib.ComFunction.DataReaderToDataSet(dr);
                    }
                    myConnection.Close();
                    siteMapNode.ChildNodes.Clear();
                    for (int j = 0; j < dsStaff.Tables[0].Rows.Count; j++)//员工
                    {
                        TreeNode childNode = new TreeNode(dsStaff.Tables[0].Rows[j]["XingMing"].ToString(),
                        "." + Convert.ToString(i + 1) + "." + Convert.ToString(j + 1),
                          null, "TrainJx_kqjl_add_dc.aspx?YGH=" + dsStaff.Tables[0].Rows[j]["YGH"],
                        "rform") { ToolTip = "点击对培训计划或年终考评导出进行考勤" };
                        siteMapNode.ChildNodes.Add(childNode);
                    }
                    ListTreeView.Nodes.Add(siteMapNode);
                }
            }
        } 
    }
}
