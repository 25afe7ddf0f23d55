/*
 * Lists the garmerix_Jbgl rows that belong to the staff id held in session, with paging, column
 * sorting, a jump-to-page box and a view link in every row. Page_Load binds the client hooks and
 * the grid on the first request. Sorting, pager and jump events all route back through
 * DataBindToGridview with an order by clause, and the page labels and pager command names are
 * recomputed after each bind. The selection helpers read the CheckSelect, LabVisible and
 * LabNameVisible controls of each row.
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
using System.Data.OleDb;

namespace garmerix.Staffdiy
{
    public class JobQueryPage : System.Web.UI.Page
    {
        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();


        /// <summary>
        /// These are set after each bind for the markup: total rows for the staff id, page count
        /// and the 1-based current page.
        /// </summary>
        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;
        public string SqlStrStart;//sql开始
        public string SqlStrMid;//sql中间
        public string SqlStr;//sql
        public string SqlStrStartCount;//sql开始计数
        public string SqlStrCount;//sql计数

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.End stops the request after the timeout script, so no query runs without a
            // username.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                // Client hooks and the first bind happen once; later postbacks rebind only through
                // the event handlers.
                if (!this.Page.IsPostBack)
                {

                    BindAttribute();
                    DataBindToGridview("order by id desc");
                }
            }
        }

        /// <summary>
        /// 事件绑定
        /// </summary>
        public void BindAttribute()
        {
            //下一页
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";
        }

        #region 绑定GridView----------
        /// <summary>
        /// 绑定GridView
        /// </summary>

        public void DataBindToGridview(string Sqlsort)
        {
            // SqlStrMid is always empty here, so the key branch differs from the other only in how
            // the sort clause is joined.
            SqlStrStart = "select * from garmerix_Jbgl where StaffId='" + Session["StaffId"] + "' ";
            SqlStrStartCount = "select count(id) from garmerix_Jbgl where StaffId='" + Session["StaffId"] + "' ";
            SqlStrMid = string.Empty;
            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;
            //==================
            //判断是否是由查询页面过来的
            //===================
            if (Request.QueryString["key"] != null)//查询时显示方式；
            {
                // With key present, the sort clause is appended after a single space.
                SqlStr = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(SqlStr);
                GridView1.DataBind();
                SqlStrCount = SqlStrCount;
                CountsLabel = List.GetCount(SqlStrCount);
            }
            else
            {
                // Without key, the count and list queries are rebuilt directly from the session's
                // StaffId.
                SqlStrCount = "select count(id) from  garmerix_Jbgl where StaffId='" + Session["StaffId"] + "'";
                CountsLabel = List.GetCount(SqlStrCount);
                SqlStr = "select * from garmerix_Jbgl  where StaffId='" + Session["StaffId"] + "'" + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(SqlStr);
                GridView1.DataBind();

            }
            // The labels come from the grid after binding; for example, index 0 of 4 pages shows
            // as 1 of 4.
            AllPageLabel = System.Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = System.Convert.ToString(GridView1.PageIndex + 1);

            // The pager buttons carry 1-based page numbers. On index 1 of 4 pages, Prev gets 1,
            // Next 3 and Last 4; with one page every button gives 1.
            btnFirst.CommandName = "1";
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            btnLast.CommandName = GridView1.PageCount.ToString();

        }


        #endregion
        #region GridView事件------------
        /// <summary>
        /// GridView事件
        /// </summary>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header and data rows get hover handlers; other row types are left as they are.
            switch (e.Row.RowType)
            {
                case DataControlRowType.Header:
                case DataControlRowType.DataRow:
                    e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                    e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
                    break;

            }
            // A second pass over the row type adds the view link to data rows only.
            switch (e.Row.RowType)
            {
                case DataControlRowType.DataRow:
                    Label WFNId = (Label)e.Row.FindControl("WFNId");
                    Label Label1 = (Label)e.Row.FindControl("Label1");
                    // The href javascript:void(0) keeps the browser in place while onclick passes
                    // the row's WFNId text to the client function showfrom. Both WFNId and Label1
                    // must exist in the item template, since FindControl returns null otherwise.
                    Label1.Text = " <a href=" + "\"" + "javascript:void(0)" + "\""
                    + " onclick=\"showfrom(" + WFNId.Text + ");\">查看</a>";
                    break;

            }
          
        }
        #endregion

        #region 选中判断


        private string CheckCbxDel()
        {
            // Seeded with "0", so the list always starts with 0. The label text is used unparsed
            // here, so ids 4 and 9 give "0,4,9".
            string id = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvrow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvrow.FindControl("CheckSelect");
                Label type = (Label)gvrow.FindControl("LabVisible");
                if (cb.Checked == true)
                {
                    if (id == "")
                    {
                        id = type.Text.ToString();
                    }
                    else
                    {
                        
                        id = id + "," + type.Text.ToString();
                    }
                    
                }
            }      
           return id;
        }


        //选中的名称
        private string CheckCbxNameDel()
        {
            // Joins the LabNameVisible text of checked rows with commas; an empty string means
            // nothing is checked.
            string id = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvrow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvrow.FindControl("CheckSelect");
                Label type = (Label)gvrow.FindControl("LabNameVisible");
                if (cb.Checked == true)
                {
                    if (id == "")
                    {
                        id = type.Text.ToString();
                    }
                    else
                    {
                        id = id + "," + type.Text.ToString();
                    }
                   
                }
            }
            return id;
        }
        //选中修改的值
        private string CheckCbxUpdate()
        {
            // Starts empty, so ids 2 and 6 give "2,6", and no selection gives an empty string.
            string id = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvrow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvrow.FindControl("CheckSelect");
                Label type = (Label)gvrow.FindControl("LabVisible");
                if (cb.Checked == true)
                {
                    if (id == "")
                    {
                        id = type.Text.ToString();
                    }
                    else
                    {
                        id = id + "," + type.Text.ToString();
                       
                    }

                }
            }
            return id;
        }
        #endregion
        //排序
        private bool IsGridSortExpression(string expression)
        {
            // Only an expression that exactly equals some column's declared SortExpression is
            // accepted.
            foreach (DataControlField field in GridView1.Columns)
            {
                if (!string.IsNullOrEmpty(field.SortExpression) && field.SortExpression == expression)
                {
                    return true;
                }
            }
            return false;
        }

        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            if (!IsGridSortExpression(e.SortExpression))
            {
                e.Cancel = true;
                return;
            }
            string sortSql = "";
            // One view-state value toggles the direction on every sort, starting with descending
            // on the first click.
            if (ViewState["SortDirection"] == null || String.Compare(ViewState["SortDirection"].ToString(), "") == 0)
            {
                ViewState["SortDirection"] = " desc";
            }
            else
                ViewState["SortDirection"] = "";
            // The leading space lets the clause join the query directly. Paging later reverts to
            // order by id desc.
            sortSql = " order by " + e.SortExpression + ViewState["SortDirection"];
            DataBindToGridview(sortSql);
        }
        /// <summary>
        /// 下一页
        /// </summary>
        protected void PagerButtonClick(object sender, EventArgs e)
        {
            // Any failure while parsing the command name or rebinding is caught and reported with
            // an alert that there are not that many pages.
            try
            {
                // Subtracting 1 turns the 1-based number from CommandName into the grid's page
                // index.
                GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
                DataBindToGridview("order by id desc");
           }
            catch
            {
                Response.Write("<script language='javascript'>alert('没有这么多页！');</script>");
            }
        }

        //转向
        protected void Button1_Click1(object sender, EventArgs e)
        {
            try
            {
                // Blank input alerts, and "0" or a value above PageCount alerts as invalid.
                // Non-numeric text throws in Convert.ToInt32 and is handled in the catch.
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if (GoPage.Text.Trim().ToString() == "0" || (System.Convert.ToInt32(GoPage.Text.Trim().ToString())) > GridView1.PageCount)
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }
                else
                {
                    if (GoPage.Text.Trim() != "")
                    {
                        // For example, 2 with three pages gives index 1. Negative input reaches
                        // here but fails the range test, leaving the page unchanged.
                        int strIndex = int.Parse(GoPage.Text.Trim()) - 1;
                        if (strIndex >= 0 && strIndex < GridView1.PageCount)
                        {
                            GridView1.PageIndex = strIndex;
                        }
                    }
                }
                // The grid is rebound after every branch, so the current page stays visible
                // beneath any alert.
                DataBindToGridview("order by id desc");
            }
            catch
            {
                DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }

        }


    }
}
