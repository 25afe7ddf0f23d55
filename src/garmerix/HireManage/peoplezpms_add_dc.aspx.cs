/*
 * On the first, non-postback request of a signed-in session, exports the garmerix_peoplezpms_mx
 * rows that match the query-string Number. If a Title is also in the query string, it first
 * rewrites the Title of those rows. It then logs the export, binds the rows into GridView1 and
 * passes the grid to List.ToExcel. The update runs before the select, so the exported rows already
 * carry the new Title.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix.HireManage
{
    public partial class peoplezpms_add_dc : System.Web.UI.Page
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {


            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");

            }

            else
            {




                if (!this.Page.IsPostBack)
                {
                    if (Request.QueryString["Title"] != null)
                    {
                        string sqldata = "Update garmerix_peoplezpms_mx " + " Set Title='" + Request.QueryString["Title"].ToString().Replace("'", "''") + "' where Number='" + Request.QueryString["Number"].ToString().Replace("'", "''") + "'";

                        List.ExeSql(sqldata);
                    }
                    List.InsertLog("导出面试登记", "面试登记");


                    DataBindToGridview();
                    List.ToExcel(GridView1, "ChuXuanDengJi");
                }


            }
        }
        public void DataBindToGridview()
        {
            // A missing Number falls back to an empty string, so the select still runs; single
            // quotes are doubled to keep the value inside the SQL literal.
            string sqlstr = "select * from garmerix_peoplezpms_mx  where Number='" + (Request.QueryString["Number"] ?? "").Replace("'", "''") + "'";

            GridView1.DataSource = List.GetGrid_Pages_not(sqlstr);
            GridView1.DataBind();

        }
        /// <summary>
        /// The base Page method throws when a control renders outside a server form; this empty
        /// override lets GridView1 be rendered on its own for the export.
        /// </summary>
        public override void VerifyRenderingInServerForm(System.Web.UI.Control control)
        {
        }
    }
}
