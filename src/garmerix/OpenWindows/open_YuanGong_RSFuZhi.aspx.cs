/*
 * Shows a paged list of employees to pick from. Page_Load redirects to the login page when
 * CheckUser.userID is "-1". On the first request it fills the Unit department list and binds page
 * 0. bind builds a query filtered by the name keyword and, unless Unit's first item is selected,
 * by department id, then binds GridView1. Its id column joins nine employee fields with '|'. The
 * search button and the pager both set PageIndex before calling bind, so data is queried again
 * each time.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace garmerix.OpenWindows
{
    public partial class open_YuanGong_RSFuZhi : System.Web.UI.Page
    {
        SqlHelper sqlhelper = new SqlHelper();

        private void bind()
        {
            // Single quotes are doubled so the keyword stays inside the quoted LIKE pattern; for
            // example, O'Neil becomes O''Neil.
            string keyword = name.Text.Trim().Replace("'", "''");
            string sql = "select id=convert(varchar(10),id)+'|'+GongHao+'|'+XingMing+'|'+XingBie+'|'+ShenFen +'|'+YinPinBMId+'|'+YinPinBM+'|'+YinPinZW+'|'+Zhiwu,GongHao,XingMing,XingBie,ShenFen,YinPinBMId,YinPinBM,YinPinZW,Zhiwu  from vueeen_yuangong where  XingMing like '%" + keyword + "%'";
            // Index 0 counts as "no department chosen"; any other selection adds a YinPinBMId
            // filter to the name filter.
            if (Unit.SelectedIndex != 0)
            {
                sql = "select id=convert(varchar(10),id)+'|'+GongHao+'|'+XingMing+'|'+XingBie+'|'+ShenFen +'|'+YinPinBMId+'|'+YinPinBM+'|'+YinPinZW+'|'+Zhiwu,GongHao,XingMing,XingBie,ShenFen,YinPinBMId,YinPinBM,YinPinZW,Zhiwu  from vueeen_yuangong where  XingMing like '%" + keyword + "%' and YinPinBMId in ('" + Unit.SelectedItem.Value.Replace("'", "''") + "') ";
            }
            DataTable dt = sqlhelper.ExecuteDataTable(sql).Tables[0];

            this.GridView1.DataSource = dt.DefaultView;
            this.GridView1.DataBind();

        }
        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The new index is set before bind so that DataBind renders the page that was asked
            // for.
            GridView1.PageIndex = e.NewPageIndex;
            bind();
        }
        protected void Button4_Click(object sender, EventArgs e)
        {
            // A new search starts from its first page rather than keeping the previous page index.
            GridView1.PageIndex = 0;
            bind();
        }
        string KuangJia = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            if (garmerix.Public.CheckUser.userID == "-1")
            {
                Response.Redirect("~/public/reg.aspx");
            }
            KuangJia = Request.QueryString["KuangJia"];
            if (!IsPostBack)
            {
                ControlFillDataLib cd = new ControlFillDataLib();
                string sql = string.Empty;
                if (Profile.UserRole.RoleLevel >3)
                {                    
                    sql = "select id,name from eeegg_bumen";
                }
                else
                {
                    sql = "select id,name from eeegg_bumen";
                }
                cd.FillControlDataForQueryAnalyse(Unit, "name", "id", sql, "基础资料", "基础资料", "编辑", "请选择单位");
                GridView1.PageIndex = 0;
                bind();
            }               
        }
       
    }
}
