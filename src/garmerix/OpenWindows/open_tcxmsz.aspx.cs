/*
 * Shows a logged-in user a paged grid of the Name, Moneys, id and Number of the records whose
 * Number starts with the session "StaffNumer". Page_Load queries through xxszGF.GetList on every
 * request, binds the result and stores it in session "store", which the paging handler rebinds
 * from. Button4 sends the user to the work group list, passing SK_ID, once its client-side check
 * allows the postback.
 */
using System;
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
    public partial class open_tcxmsz : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

             #region 页面权限开始

            // Same login guard as the unit list page: the redirect ends the request for an
            // anonymous user.
            if (Session["userName"] == null)
            {
                System.Web.HttpContext.Current.Session.Add("RePage_url", System.Web.HttpContext.Current.Request.ServerVariables["URL"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Query_String", System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"]);
                System.Web.HttpContext.Current.Session.Add("RePage_Request_Form", System.Web.HttpContext.Current.Request.Form);

                Response.Redirect("~/login.aspx");
                Response.End();
            }
            else
            {
                garmerix.BLL.Haoliguanli.OperaterUserBase opter = new garmerix.BLL.Haoliguanli.OperaterUserBase(this);
                opter.RePage_url = System.Web.HttpContext.Current.Request.ServerVariables["URL"];
                opter.RePage_Query_String = System.Web.HttpContext.Current.Request.ServerVariables["QUERY_STRING"];
                opter.RePage_Request_Form = System.Web.HttpContext.Current.Request.Form;
               
            } 
            #endregion
             
            // An empty query string means mode 1 with doing hidden. A query string shows doing
            // unless requeststr is "2".
            if (Request.QueryString.ToString() == "")
            {
                doing.Visible = false;
                requeststr.Text = "1";
            }
            else
            {
                doing.Visible = true;
                requeststr.Text = Request.QueryString["requeststr"];
                if (requeststr.Text.ToString().Trim() == "2")
                    doing.Visible = false;
            }

            garmerix.BLL.qp.xxszGF szgf = new garmerix.BLL.qp.xxszGF();
            DataSet store = new DataSet();
            // Selects items whose Number begins with the session "StaffNumer", single quotes doubled.
            // Throws if that session value is missing.
            store = szgf.GetList("Name,Moneys,id,Number", " (Number like '" + Session["StaffNumer"].ToString().Replace("'", "''") + "%') ");
            // The DataSet is refreshed in session on every request, including the postback that
            // triggers paging.
            Session["store"] = store;
            GridView1.DataSource = store;
            GridView1.DataBind();

            // When the client-side Checked() returns false, the onclick returns false and the
            // postback is cancelled.
            Button4.Attributes["onclick"] = "javascript:if (!Checked()) return false;";
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            
            // SK_ID is passed through from the current query string as-is, and no Flag is added.
            Response.Redirect("open_GongZuoZu_List.aspx?NameNumber=GongZuoZu_ID&SK_ID="+Request.QueryString["SK_ID"]);
        }

       
        /// <summary>
        /// Page_Load has already rebound the grid by the time this runs. This handler sets the new
        /// page index and rebinds from the session copy that Page_Load just stored.
        /// </summary>
        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {

            GridView1.PageIndex = e.NewPageIndex;

            GridView1.DataSource = Session["store"];
            GridView1.DataBind();
        }
}
}
