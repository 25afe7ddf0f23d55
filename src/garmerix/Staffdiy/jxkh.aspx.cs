/*
 * Lists the garmerix_khxx rows whose StaffId equals the session's StaffId in a paged GridView,
 * newest first by id, with sorting and page jumps. Page_Load sets client-side onclick handlers and
 * binds once. Sorting, pager links and the page-number box all rebind through DataBindToGridview,
 * which also refreshes the record count, the page labels and the pager command names. Each data
 * row's Label1 becomes a link that calls showfrom with the row's WFNId text.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace garmerix.Staffdiy
{
    public partial class PerformanceAssessment : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        public string CountsLabel; //总记录条数
        public string AllPageLabel; //总页数
        public string CurrentlyPageLabel;  //当前页数
        public string SqlStrStart;    //前部份sql语句
        public string SqlStrMid;    //中间部份sql语句
        public string SqlStr;  //合成sql语句    
        public string SqlStrStartCount;    //前部份sql语句
        public string SqlStrCount;  //合成sql语句
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)//做用户判断
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Response.End stops the request after the timeout script, so no binding runs.
                Response.End();
            }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();
                    DataBindToGridview("order by id desc");
                }
            }
        }
        //属性
        public void BindAttribute()
        {

            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";
        }
        //绑定GRIDVIEW数据
        public void DataBindToGridview(string Sqlsort)
        {
            SqlStrStart = "select * from garmerix_khxx where StaffId='" + Session["StaffId"] + "' ";//查询的语句  
            SqlStrStartCount = "select count(id) from garmerix_khxx where StaffId='" + Session["StaffId"] + "' ";//查询记录数sql
            // SqlStrMid stays empty, so the key and no-key branches below select the same rows and
            // differ only in how the statement text is assembled.
            SqlStrMid = string.Empty;
            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;

            if (Request.QueryString["key"] != null)
            {
                string sqlstring;
                sqlstring = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(sqlstring);
                GridView1.DataBind();
                string sqlstr;
                sqlstr = SqlStrCount;
                CountsLabel = System.Convert.ToString(List.GetCount(sqlstr));
            }
            else
            {
                string sqlstr1;
                sqlstr1 = "select count(id) from  garmerix_khxx where StaffId='" + Session["StaffId"] + "'";
                CountsLabel = System.Convert.ToString(List.GetCount(sqlstr1));
                string sqlstring;
                sqlstring = "select * from garmerix_khxx  where StaffId='" + Session["StaffId"] + "'" + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(sqlstring);
                GridView1.DataBind();
            }
            AllPageLabel = System.Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = System.Convert.ToString(GridView1.PageIndex + 1);
            // CommandNames are 1-based page numbers. With PageIndex 0 and PageCount 4, prev is
            // "1", next "2" and last "4"; a single page makes next "1".
            btnFirst.CommandName = "1";
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            btnLast.CommandName = GridView1.PageCount.ToString();
        }
        //GRIDVIEW绑定数据控制
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataControlRowType type = e.Row.RowType; //得到行类型
            if ((e.Row.RowType == DataControlRowType.Header) ||
               (e.Row.RowType == DataControlRowType.DataRow))
            {
                e.Row.Attributes.Add("onmouseover", "javascript:setMouseOverColor(this);");
                e.Row.Attributes.Add("onmouseout", "javascript:setMouseOutColor(this);");
            }
            // Only data rows carry the WFNId and Label1 template controls. Both must exist there,
            // or FindControl yields null and the Text access throws.
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                Label LABEL1 = (Label)e.Row.FindControl("WFNId");
                Label ChangeWFNLAB = (Label)e.Row.FindControl("Label1");
                // Example: WFNId text 12 gives an anchor whose onclick is showfrom(12). The value
                // is written into the script unquoted.
                ChangeWFNLAB.Text = " <a href=\"javascript:void(0)\" onclick=\"showfrom(" + LABEL1.Text + ");\">查看</a>";
            }
        }
        //返回选择删除的行编号
        private string CheckCbxDel()
        {
            // Seeded with "0", so the result is "0" with nothing checked and "0,5,7" when rows
            // with IDs 5 and 7 are checked.
            string returnstr = "0";
            int i = 0;
            while (i < GridView1.Rows.Count)
            {
                GridViewRow gvRow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvRow.FindControl("CheckSelect");
                Label lblID = (Label)gvRow.FindControl("LabVisible");
                if (cb.Checked == true)
                {
                    if (returnstr == "")
                    {
                        returnstr = lblID.Text.ToString();
                    }
                    else
                    {
                        returnstr = returnstr + "," + lblID.Text.ToString();
                    }

                }
                i++;
            }
            return returnstr;
        }
        //返回选择删除的行编号对应的名称
        private string CheckCbxNameDel()
        {
            // Joins the LabNameVisible text of checked rows with commas, or returns an empty
            // string when none is checked.
            string returnstr = string.Empty;
            int i = 0;
            while (i < GridView1.Rows.Count)
            {
                GridViewRow gvRow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvRow.FindControl("CheckSelect");
                Label lblID = (Label)gvRow.FindControl("LabNameVisible");
                if (cb.Checked == true)
                {
                    if (returnstr == "")
                    {
                        returnstr = lblID.Text.ToString();
                    }
                    else
                    {
                        returnstr = returnstr + "," + lblID.Text.ToString();
                    }

                }
                i++;
            }
            return returnstr;
        }
        //返回修改操作选择的项目编号
        private string CheckCbxUpdate()
        {
            // Same walk as CheckCbxDel but it starts empty, so no checked rows give an empty
            // string and one checked row gives just its ID.
            string returnstr = string.Empty;
            int i = 0;
            while (i < GridView1.Rows.Count)
            {
                GridViewRow gvRow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvRow.FindControl("CheckSelect");
                Label lblID = (Label)gvRow.FindControl("LabVisible");
                if (cb.Checked == true)
                {
                    if (returnstr == "")
                    {
                        returnstr = lblID.Text.ToString();
                    }
                    else
                    {
                        returnstr = returnstr + "," + lblID.Text.ToString();
                    }

                }
                i++;
            }
            return returnstr;
        }
        //列表排序点击的时候
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            string SortStr = "";
            // A sort expression that is null or contains anything but word characters is ignored
            // without rebinding, since it goes straight into the ORDER BY text.
            if (e.SortExpression == null || !Regex.IsMatch(e.SortExpression, @"^\w+$"))
            {
                return;
            }
            // The direction alternates on every click across all columns: first " desc", then
            // ascending, then " desc" again.
            if ((ViewState["SortDirection"] == null) || (ViewState["SortDirection"].ToString().CompareTo("") == 0))
            {
                ViewState["SortDirection"] = " desc";
            }
            else
                ViewState["SortDirection"] = "";
            SortStr = " order by " + e.SortExpression + ViewState["SortDirection"];
            DataBindToGridview(SortStr);
        }
        //底部带跳转页的翻页方法
        protected void PagerButtonClick(object sender, EventArgs e)
        {
            try
            {
                // CommandName "3" selects PageIndex 2. A non-numeric CommandName or a failing
                // rebind lands in the catch and only shows an alert.
                GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
                // Paging always rebinds by id desc, so an earlier column sort is not kept.
                this.DataBindToGridview("order by id desc");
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
                if (GoPage.Text.Trim().ToString() == "")//如果没有输入数据时
                {

                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if (GoPage.Text.Trim().ToString() == "0" || Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount)
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }
                else if (GoPage.Text.Trim() != "")
                {
                    // Example: "2" with PageCount 4 sets PageIndex 1. A negative entry such as
                    // "-1" gives -2 here and fails the range check, so the page stays.
                    int toPageIndex = int.Parse(GoPage.Text.Trim()) - 1;
                    if (toPageIndex >= 0 && toPageIndex < GridView1.PageCount)
                    {
                        GridView1.PageIndex = toPageIndex;
                    }
                }

                this.DataBindToGridview("order by id desc");
            }
            catch
            {
                // The catch rebinds before alerting, so the grid is rendered again even for
                // invalid input.
                this.DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }

        }
    }
}
