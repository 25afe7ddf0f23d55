/*
 * Shows the garmerix_YGJC rows whose StaffId matches the session's StaffId in a paged GridView
 * with first, previous, next and last link buttons and a go-to-page box. DataBindToGridview builds
 * the queries, binds the grid, leaves the count and page numbers in public strings for the markup,
 * and stores in each pager button's CommandName the 1-based page it leads to; PagerButtonClick
 * turns that back into PageIndex. Column sorting toggles a direction kept in ViewState, while
 * paging and page jumps rebind with order by id desc.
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

namespace garmerix.Staffdiy
{
    public class jcxx : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        /// <summary>
        /// Public so the page markup can print them; DataBindToGridview sets all three after
        /// binding.
        /// </summary>
        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;
        /// <summary>
        /// Query pieces rebuilt on each bind; SqlStrMid stays empty, so SqlStr and SqlStrCount
        /// equal their Start parts.
        /// </summary>
        public string SqlStrStart;
        public string SqlStrMid;
        public string SqlStr;   
        public string SqlStrStartCount;
        public string SqlStrCount;

        protected void Page_Load(object sender, EventArgs e)
        {
            bool boolusername = (Session["username"] == null);

            if (boolusername == true)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Response.End stops the request, so no grid is bound without a session.
                Response.End();
            }
            else
            {
                // Binding happens here only on the first load; postbacks rebind from the sort and
                // paging handlers.
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();                   
                    DataBindToGridview("order by id desc");
                }
            }   
        }

        public void BindAttribute()
        {
            // Returning the script's value lets a false result cancel the postback.
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();"; 
        }

        public void DataBindToGridview(string Sqlsort)
        {          
                // StaffId comes from session and sits inside quotes; a missing entry concatenates
                // as an empty string.
                SqlStrStart = "select * from garmerix_YGJC where StaffId='" + Session["StaffId"] + "' ";
                SqlStrStartCount = "select count(id) from garmerix_YGJC where StaffId='" + Session["StaffId"] + "' ";
                SqlStrMid = string.Empty;
                SqlStr = SqlStrStart + SqlStrMid;
                SqlStrCount = SqlStrStartCount + SqlStrMid;
            
               // With a key query value the prebuilt SqlStr is bound and counted afterwards;
               // otherwise equivalent queries are written inline and counted first. Both select
               // the same StaffId rows.
               if (Request.QueryString["key"] != null)
                {
                    String SqlStr1 = SqlStr + " " + Sqlsort;
                    GridView1.DataSource = List.GetGrid_Pages_not(SqlStr1);
                    GridView1.DataBind();
                    String SqlStr2 = SqlStrCount;
                    CountsLabel = Convert.ToString(List.GetCount(SqlStr2));
                  
                }
                else
                {
                    String SqlStr2 = "select count(id) from  garmerix_YGJC where StaffId='" + Session["StaffId"] + "'";
                    CountsLabel = Convert.ToString(List.GetCount(SqlStr2));
                    String SqlStr1 = "select * from garmerix_YGJC  where StaffId='" + Session["StaffId"] + "'" + Sqlsort;
                    GridView1.DataSource = List.GetGrid_Pages_not(SqlStr1);
                    GridView1.DataBind();
                }          
            // PageCount and PageIndex are read after DataBind, so they match the data just bound.
            AllPageLabel = Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);

            btnFirst.CommandName = "1";
            // Previous and next hold 1-based page numbers: at PageIndex 0 previous is 1; at
            // PageIndex 2 (page 3) previous is 2 and next is 4; with a single page next stays 1.
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            btnLast.CommandName = GridView1.PageCount.ToString();
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataControlRowType rowType = e.Row.RowType;
            // Header and data rows get the hover colour scripts; other row types don't.
            if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                Label Label11 = (Label)e.Row.FindControl("WFNId");
                Label Label22 = (Label)e.Row.FindControl("Label1");               
            
                    // The WFNId text goes unquoted into the showfrom call, so it has to be a valid
                    // script literal such as a number.
                    Label22.Text = " <a href=\"javascript:void(0)\" onclick=\"showfrom(" + Label11.Text + ");\">查看</a>";             
            }
        }

        /// <summary>
        /// Joins the LabVisible text of each checked row with commas, starting from 0: rows 5 and 9
        /// checked give 0,5,9, and none checked gives 0.
        /// </summary>
        private string CheckCbxDel()
        {
            string mystr = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow myGVrow = GridView1.Rows[i];
                CheckBox mycbx = (CheckBox)myGVrow.FindControl("CheckSelect");
                Label mylab = (Label)myGVrow.FindControl("LabVisible");
                if (mycbx.Checked == true)
                {
                    if (mystr == "")
                    {
                        mystr = mylab.Text.ToString();
                    }
                    else
                    {
                        mystr = mystr + "," + mylab.Text.ToString();
                    }
                    
                }
            }
            return mystr;
        }

        /// <summary>
        /// Same walk over checked rows, but reads LabNameVisible and starts empty, so no checked
        /// rows gives an empty string.
        /// </summary>
        private string CheckCbxNameDel()
        {
            string mystr = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow myGVrow = GridView1.Rows[i];
                CheckBox mycbx = (CheckBox)myGVrow.FindControl("CheckSelect");
                Label mylab = (Label)myGVrow.FindControl("LabNameVisible");
                if (mycbx.Checked == true)
                {
                    if (mystr == "")
                    {
                        mystr = mylab.Text.ToString();
                    }
                    else
                    {
                        mystr = mystr + "," + mylab.Text.ToString();
                    }

                }
            }
            return mystr;
        }

        /// <summary>
        /// Like CheckCbxNameDel but reads LabVisible: checked ids 5 and 9 give 5,9.
        /// </summary>
        private string CheckCbxUpdate()
        {
            string mystr = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow myGVrow = GridView1.Rows[i];
                CheckBox mycbx = (CheckBox)myGVrow.FindControl("CheckSelect");
                Label mylab = (Label)myGVrow.FindControl("LabVisible");
                if (mycbx.Checked == true)
                {
                    if (mystr == "")
                    {
                        mystr = mylab.Text.ToString();
                    }
                    else
                    {
                        mystr = mystr + "," + mylab.Text.ToString();
                    }

                }
            }
            return mystr;
        }

        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            string sortString ="";
            // Only sort expressions declared on the grid's columns pass, since the expression is
            // pasted into the SQL.
            if (!IsGridSortExpression(e.SortExpression))
                return;
            // One flag for all columns: the first click sorts descending, the next ascending, and
            // switching columns flips from the last state.
            if ((ViewState["SortDirection"] == null) || (ViewState["SortDirection"].ToString().CompareTo("") == 0))
                ViewState["SortDirection"] = " desc";
            else
                ViewState["SortDirection"] = "";

            sortString = " order by " + e.SortExpression + ViewState["SortDirection"];
            DataBindToGridview(sortString);

        }

        private bool IsGridSortExpression(string expr)
        {
            foreach (DataControlField field in GridView1.Columns)
            {
                if (!string.IsNullOrEmpty(field.SortExpression) && field.SortExpression == expr)
                    return true;
            }
            return false;
        }

        protected void PagerButtonClick(object sender, EventArgs e)
        {
            try
            {
                // CommandName holds a 1-based page, so 3 becomes PageIndex 2; a non-numeric value
                // lands in the catch and shows the alert.
                GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
                DataBindToGridview("order by id desc");
            }
            catch
            {
                Response.Write("<script language='javascript'>alert('没有这么多页！');</script>");
            }
        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
            try
            {
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else
                {
                    // Zero or a page above PageCount is refused with an alert; non-numeric text
                    // makes Convert.ToInt32 throw into the catch.
                    if (GoPage.Text.Trim().ToString() == "0" || Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount)
                    {
                        Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                    }
                    else
                    {
                        if (GoPage.Text.Trim() != "")
                        {
                            int index = int.Parse(GoPage.Text.Trim()) - 1;
                            // Input such as -1 or 00 passes the test above, gives index -2 or -1,
                            // and is dropped here, leaving the page unchanged.
                            if ((index >= 0) && (index < GridView1.PageCount))
                            {
                                GridView1.PageIndex = index;
                            }
                        }
                    }
                }

                    // Rebinds whether or not the input was accepted, so the grid shows the current
                    // page after any alert.
                    DataBindToGridview("order by id desc");
              
              
            }

            catch
            {
                // Rebinds before alerting so the grid stays filled after an unparsable page
                // number.
                DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");

            }
        }


    }
}
