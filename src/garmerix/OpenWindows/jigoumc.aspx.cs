/*
 * Records a text entry for the unit whose ID arrives in the query string, then hands the request
 * to another page. Page_Load copies the ID and Qx query values into the GzdwId and QxString text
 * boxes, and Button1_Click reads them back on postback. When QxString is filled, the click may
 * first call the P_QX_ShangChuanXiaoXi stored procedure (guarded by Session["wzxxId"]) and then
 * inserts a row into dbo.OaWangZhan. The click always ends in Server.Transfer, and the Hqfq query
 * value picks the target page.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace garmerix.OpenWindows
{
    public partial class jigoumc : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, postbacks included, so the form keeps its multipart
            // encoding on each round trip.
            this.Form.Enctype = "multipart/form-data";
            // The boxes are copied only when the key is present, so a request without these keys
            // keeps whatever the boxes already hold.
            if (Request.QueryString["ID"] != null)
            {
                this.GzdwId.Text = Request.QueryString["ID"];
            }
            if (Request.QueryString["Qx"] != null)
            {
                this.QxString.Text = Request.QueryString["Qx"];
            }
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            string strUPdfn = lhgcommon.Common.gtwzn();
            
       
             

               

              
                    string wjstr = jigou.Text + lhgcommon.Common.gntt() + strUPdfn;
                    wjstr = wjstr.Replace("<BR>", "\r");
                    // When QxString is empty, both database writes are skipped and only the
                    // transfer below runs.
                    if (QxString.Text != "")
                    {
                        if (Session["wzxxId"] == null)
                        {
                            SqlParameter[] yp = new SqlParameter[4];
                            yp[0] = new SqlParameter("@ywtable", "ywY_ZhLBiao");
                            yp[1] = new SqlParameter("@ywID", GzdwId.Text);
                            yp[2] = new SqlParameter("@XinXi", QxString.Text);
                            yp[3] = new SqlParameter("@fnID", "377");

                            DataSet dss = ClassLibrary.BLL.SqlHelper.ExecuteDataset(
                                   System.Data.CommandType.StoredProcedure, "P_QX_ShangChuanXiaoXi", yp);
                        }

                        string ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                        SqlConnection myConnection = new SqlConnection(ConnectionString);
                       
                        // Open sits outside the try, so a failed open leaves nothing for the
                        // finally block to close; once it is open, the finally closes it even if
                        // ExecuteNonQuery throws.
                        myConnection.Open();
                        try
                        {
                        SqlCommand myCommand = new SqlCommand();
                        myCommand.Connection = myConnection;
                        myCommand.CommandText = "insert into dbo.OaWangZhan(gzdwId,wbId,wz,shijian) values(@gzdwId,@wbId,@wz,@shijian)";
                        myCommand.Parameters.Add("@gzdwId", GzdwId.Text);
                        // wbId is taken from Session["xtVersion"], not from any control on the
                        // page.
                        myCommand.Parameters.Add("@wbId", Session["xtVersion"]);
                        myCommand.Parameters.Add("@wz", wjstr);
                        myCommand.Parameters.Add("@shijian", DateTime.Now);

                        myCommand.ExecuteNonQuery();
                        }
                        finally
                        {
                        myConnection.Close();
                        }
                        Session["wzxxId"] = null;

                    }

                    // A Hqfq value of "1" returns to the stored session URL; any other value,
                    // including none, goes to WzIndex.aspx with ShangChuan=1, and Hqyq is passed
                    // through.
                    string strHqfq = Request.QueryString["Hqfq"];
                    string strHqyq = Request.QueryString["Hqyq"];

                    if (strHqfq == "1")
                    {
                        if (Session["yuanshiurl"] == null)
                        {
                            // The first time this runs it stores a URL back to this page in the
                            // session, and later clicks reuse it; for example, ID=12 transfers to
                            // "jigoumc.aspx?ID=12&dizhi=...&leixing=...".
                            Session["yuanshiurl"] = "jigoumc.aspx?ID=" + Request.QueryString["ID"];
                        }
                        Server.Transfer(Session["yuanshiurl"].ToString() + "&dizhi=" + Request.QueryString["dizhi"] + "&leixing=" + Request.QueryString["leixing"]);
                    }
                    else
                    {
                        Server.Transfer("WzIndex.aspx?dizhi=" + Request.QueryString["dizhi"] + "&leixing=" + Request.QueryString["leixing"] + "&ShangChuan=1&Hqyq=" + strHqyq);
                    }
        }
    }
}
