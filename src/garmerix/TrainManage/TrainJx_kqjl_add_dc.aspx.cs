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

using System.Data.OleDb;
using StaffManage;

namespace garmerix.TrainManage
{
    public partial class TrainJx_kqjl_add_dc : System.Web.UI.Page
    {
        private DataSet ds;
        private DataSet ds1;
        private DataSet dsMyTitle;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userName"] == null)
                Response.Redirect("~/default.aspx");

            if (!IsCallback && !IsPostBack)
            {
                string sql;
                SqlConnection myConnection = new SqlConnection(ConfigurationSettings.AppSettings["ConnString"]);

                sql = "select a.*,b.YuGongYJ,b.KaoPingDJ,b.KaoPingFZ,b.KaoPingSM from Train_KaoPingJL as a,Train_KaoPing as b where a.XUHAO=b.XUHAO and a.LeiXing='年终考评' and (a.YGH=@YGH or a.YGH like '%'+@YGH+',%' or a.YGH like '%,'+@YGH+'%') order by a.XUHAO;" +
                    "select a.*,b.GuiHuaMC,c.YuGongYJ,c.KaoPingDJ,c.KaoPingFZ,c.KaoPingSM from Train_KaoPingJL as a,Train_Gh as b,Train_KaoPing as c where b.XUHao=c.PeiXunGH and a.XUHAO=c.XUHAO and a.LeiXing='计划考评' and (a.YGH=@YGH or a.YGH like '%'+@YGH+',%' or a.YGH like '%,'+@YGH+'%') order by a.XUHAO;";
                SqlCommand mySqlCommand = new SqlCommand(sql, myConnection);
                mySqlCommand.Parameters.AddWithValue("@YGH", (object)Request.QueryString["YGH"] ?? "");
                myConnection.Open();
                using (SqlDataReader dr = mySqlCommand.ExecuteReader())
                {
                    ds = ClassLib.ComFunction.DataReaderToDataSet(dr);
                }

                sql = "select * from st_xtbumen where YGH=@YGH";
                mySqlCommand = new SqlCommand(sql, myConnection);
                mySqlCommand.Parameters.AddWithValue("@YGH", (object)Request.QueryString["YGH"] ?? "");
                using (SqlDataReader dr = mySqlCommand.ExecuteReader())
                {
                    ds1 = ClassLib.ComFunction.DataReaderToDataSet(dr);
                }
                myConnection.Close();
                DataColumn dc = new DataColumn();
                dc = ds.Tables[1].Columns.Add();
                dc.Caption = "GuiHuaMC";
                dc.ColumnName = "PeiXunJH";
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    ds.Tables[1].Rows[i]["PeiXunJH"] = ds.Tables[1].Rows[i]["GuiHuaMC"];
                }
                DataRow drNew;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    drNew = ds.Tables[1].NewRow();
                    drNew["XUHAO"] = ds.Tables[0].Rows[i]["XUHAO"];
                    drNew["PeiXunJH"] = ds.Tables[0].Rows[i]["LeiXing"];
                    drNew["XingMing"] = ds.Tables[0].Rows[i]["XingMing"];
                    drNew["BuMen"] = ds.Tables[0].Rows[i]["BuMen"];
                    drNew["XingBie"] = ds.Tables[0].Rows[i]["XingBie"];
                    drNew["StaffNumer"] = ds.Tables[0].Rows[i]["YGH"];              
                    drNew["KaoPingDJ"] = ds.Tables[0].Rows[i]["KaoPingDJ"];
                    drNew["KaoPingFZ"] = ds.Tables[0].Rows[i]["KaoPingFZ"];
                    drNew["KaoPingYJ"] = ds.Tables[0].Rows[i]["YuGongYJ"];
                    drNew["BeiZhu"] = ds.Tables[0].Rows[i]["KaoPingSM"];
                    ds.Tables[1].Rows.Add(drNew);
                }
                GridView1.DataSource = ds.Tables[1];
                GridView1.DataBind();
                #region  导出EXCEL

                sql = "select zhuti,img from st_xtqyhz";
                mySqlCommand = new SqlCommand(sql, myConnection);
                StaffManage.MyFunction myFun = new StaffManage.MyFunction();
                myConnection.Open();
                using (SqlDataReader dr = mySqlCommand.ExecuteReader())
                {
                    dsMyTitle = ClassLib.ComFunction.DataReaderToDataSet(dr);
                }
                myConnection.Close();
                if (dsMyTitle.Tables[0].Rows.Count != 0)
                {
                    myFun.OutPutXlsFileFromDataGrid(GridView1, ds1.Tables[0].Rows[0]["XingMing"].ToString() + DateTime.Now.ToString("yyyy_MM-dd_HH_mm_ss_ffff") + ".xls", dsMyTitle.Tables[0].Rows[0]["zhuti"].ToString(), dsMyTitle.Tables[0].Rows[0]["img"].ToString(), Server);
                }
                else
                {
                    myFun.OutPutXlsFileFromDataGrid(GridView1, ds1.Tables[0].Rows[0]["XingMing"].ToString() + DateTime.Now.ToString("yyyy_MM-dd_HH_mm_ss_ffff") + ".xls", "", "", Server);
                }
                #endregion

            }
        }


    }
}
