/*
 * Shows the people list for the query-string key "obj" in a paged grid and lets the user narrow it
 * by name. The search text is kept in ViewState so that paging stays on the filtered result.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix
{
    namespace OpenWindows
    {
        public partial class open_jsxmsz : System.Web.UI.Page
        {
            protected void Page_Load(object sender, EventArgs e)
            {

                // Binds only on the first request; postbacks rebind in the handlers below.
                if (!Page.IsPostBack)
                {

                    GlobalsTableAdapters.Bas_PersonTableAdapter da = new GlobalsTableAdapters.Bas_PersonTableAdapter();
                    String target = Request.QueryString["obj"].Replace("|", "");
                    GridView1.DataSource = da.Jsxmsz(target);
                    this.GridView1.DataBind();
                }
               
            }

            /// <summary>
            /// The grid keeps no data between requests, so each page change queries again. A stored
            /// search, even an empty one, picks GetDataByAssitantName2 over the full Jsxmsz list.
            /// </summary>
            protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
            {
                this.GridView1.PageIndex = e.NewPageIndex;
                GlobalsTableAdapters.Bas_PersonTableAdapter da = new GlobalsTableAdapters.Bas_PersonTableAdapter();
                String target = Request.QueryString["obj"].Replace("|", "");
                String search = ViewState["search"] as String;
                if (search != null)
                    GridView1.DataSource = da.GetDataByAssitantName2(search, target);
                else
                    GridView1.DataSource = da.Jsxmsz(target);
                this.GridView1.DataBind();
            }

            protected void Button4_Click(object sender, EventArgs e)
            {
                // Resets to the first page, because the filtered result may have fewer pages than
                // the current index.
                this.GridView1.PageIndex = 0;
                GlobalsTableAdapters.Bas_PersonTableAdapter da = new GlobalsTableAdapters.Bas_PersonTableAdapter();
                String target = Request.QueryString["obj"].Replace("|", "");
                ViewState["search"] = this.name.Text.Trim();
                GridView1.DataSource = da.GetDataByAssitantName2((String)ViewState["search"], target);
                this.GridView1.DataBind();
            }
        }
    }
}
