/*
 * Lists open, top-scope workflows from t_WorkFlowstep in a paged grid, filtered by space-separated
 * name keywords. A hidden requeststr box drives Page_Load: "wfdesign" reruns the search and clears
 * the box, while any other non-empty value redirects to the workflow display page with that value
 * as FlowNumber. Paging reuses the search handler, so the current filter is applied again.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using mirefen;
using garmerix.EmployeeManage;


namespace garmerix.OpenWindows
{
    public partial class open_WorkFlowName : OpenPage
    {
        DBbase dbbase = new DBbase();
        protected void Page_Load(object sender, EventArgs e)
        {
            // An empty requeststr means an ordinary load or postback, so nothing runs here.
            if (requeststr.Text != "")
            {
                if (requeststr.Text == "wfdesign")
                {
                    Button4_Click(null, null);
                    // Cleared so the next postback does not run this search again.
                    requeststr.Text = "";
                }
                else
                {

                    Response.Redirect("../HireManage/AddWorkFlow_show_lc.aspx?FlowNumber=" + HttpUtility.UrlEncode(requeststr.Text));
                }
            }
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            if (name.Text == "")
            {
             string sql ="select FlowName=wnameset,FlowNumber=flownumber from t_WorkFlowstep where isOpen=1 and TopScope=1 order by wnameset";
                GridView1.DataSource = dbbase.ExecDataTable(sql);
                GridView1.DataBind();
            }
            else
            {
                // Example: "pay  leave" splits into "pay", "", "leave"; the empty token is
                // skipped, giving wnameset like '%pay%' or wnameset like '%leave%'.
                string[] str = name.Text.Split(' ');
                string wherestr = "";
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] == "")
                    {
                        continue;
                    }
                    if (wherestr != "")
                    {
                        wherestr = wherestr + " or ";
                    }
                    // Doubling single quotes keeps a keyword inside the SQL string literal.
                    wherestr = wherestr + " wnameset like '%" + str[i].Replace("'", "''") + "%'";
                }

                string sql = "select FlowName=wnameset,FlowNumber=flownumber from t_WorkFlowstep where isOpen=1  and TopScope=1 and (" + wherestr + ")  order by wnameset";
                GridView1.DataSource = dbbase.ExecDataTable(sql);
                GridView1.DataBind();


            }
        }
        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The page index is set before rebinding because the data source is not kept between
            // requests.
            GridView1.PageIndex = e.NewPageIndex;
            Button4_Click(null, null);
        }
    }
}
