/*
 * Lists rows of garmerix_Xz_ygbxgl in a paged GridView, optionally filtered by how many days are
 * left before each row's ShiXiaoSj date. When the "key" query parameter is present, CreateMidSql
 * turns the "day" parameter into an extra condition, and DataBindToGridview appends it to both the
 * row query and the count query. Without "key", the whole table is listed. Every bind recomputes
 * the 1-based target page stored in each pager button's CommandName; PagerButtonClick and
 * Button1_Click1 set PageIndex and then rebind. Sorting flips a direction kept in ViewState, and
 * Page_Load stops the response with a script redirect when the session holds no username.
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

namespace garmerix.DIYMould
{
    public class bxdq_list : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        /// <summary>
        /// 总记录数显示
        /// </summary>
        public string CountsLabel;

        /// <summary>
        /// 总页数显示
        /// </summary>
        public string AllPageLabel;

        /// <summary>
        /// 当前页数显示
        /// </summary>
        public string CurrentlyPageLabel;

        /// <summary>
        /// 查询语句开头不变部分
        /// </summary>
        public string SqlStrStart;

        /// <summary>
        /// 查询语句中间变化部分
        /// </summary>
        public string SqlStrMid;

        /// <summary>
        /// 完整查询语句
        /// </summary>
        public string SqlStr;

        /// <summary>
        /// 查询记录数语句开头不变部分
        /// </summary>
        public string SqlStrStartCount;

        /// <summary>
        /// 完整查询记录数语句
        /// </summary>
        public string SqlStrCount;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        /// <summary>
        /// 创建查询语句中间变化部分
        /// </summary>
        /// <returns></returns>
        public string CreateMidSql()
        {
            // The result stays empty, adding no filter, unless both "key" and "day" are in the
            // query string.
            string SqlMid = string.Empty;
            if (Request.QueryString["key"] != null)
            {
                if (Request.QueryString["day"] != null)
                {
                    // The value "10000" selects rows whose ShiXiaoSj is already before today,
                    // because datediff(dd, getdate(), ShiXiaoSj) is negative for past dates.
                    if (Request.QueryString["day"].ToString() == "10000")
                    {
                        SqlMid += " and datediff(dd,getdate(),ShiXiaoSj)<0";
                    }
                    else
                    {
                        int days;
                        // If "day" does not parse, TryParse leaves days at 0, so only rows dated
                        // today match; with day=30 the filter keeps rows from today through 30
                        // days ahead, inclusive.
                        int.TryParse(Server.UrlDecode(Request.QueryString["day"]), out days);
                        SqlMid += " and datediff(dd,getdate(),ShiXiaoSj)<=" + days + " and datediff(dd,getdate(),ShiXiaoSj)>=0";
                    }
                }
            }

            return SqlMid;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.End stops the page here, so nothing is bound for a session without a
            // username.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                // Binding happens here only on the first request; on postbacks each event handler
                // rebinds the grid itself.
                if (!Page.IsPostBack)
                {
                    BindAttribute();
                    DataBindToGridview("order by id desc");
                }
            }
        }


        //定义客户端属性
        public void BindAttribute()
        {

            // A value returned from onclick decides in the browser whether the postback goes
            // ahead: false cancels it.
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";
        }

        /// <summary>
        ///  绑定到数据表到DataGrid模式
        /// </summary>
        /// <param name="Sqlsort">排序字符串</param>
        public void DataBindToGridview(string Sqlsort)
        {
            // "where 1=1" lets CreateMidSql's text always begin with " and", whether or not a
            // filter is added.
            SqlStrStart = "select * from garmerix_Xz_ygbxgl where 1=1 ";
            SqlStrStartCount = "select count(id) from garmerix_Xz_ygbxgl where 1=1";
            SqlStrMid = string.Empty;
            SqlStrMid = CreateMidSql();
            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;
            // With "key" present, the same filter goes into the row query and the count query, so
            // CountsLabel matches the filtered rows.
            if (Request.QueryString["key"] != null)
            {
                string ListSql2 = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(ListSql2);
                GridView1.DataBind();
                string CountSql = SqlStrCount;

                CountsLabel = List.GetCount(CountSql).ToString();
            }
            else
            {
                string CountSql = "select count(id) from  garmerix_Xz_ygbxgl ";
                CountsLabel = List.GetCount(CountSql).ToString();
                string ListSql = "select * from garmerix_Xz_ygbxgl  " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(ListSql);
                GridView1.DataBind();
            }

            // Read after DataBind so PageCount reflects the new data; CurrentlyPageLabel is
            // 1-based while PageIndex is 0-based.
            AllPageLabel = Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);

            // CommandName values are 1-based page numbers that PagerButtonClick reduces by one; on
            // page 3 of 5 (PageIndex 2), Prev gets "2", Next "4" and Last "5", and on the first
            // page Prev is "1".
            btnFirst.CommandName = "1";
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            btnLast.CommandName = GridView1.PageCount.ToString();

        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header rows get the hover handlers as well as data rows.
            if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }


        }

        /// <summary>
        /// 获取选中的GridView编号行字符串
        /// </summary>
        /// <returns></returns>
        private string CheckCbxDel()
        {
            // Because str starts as "0", the empty check never succeeds: with rows 5 and 9 checked
            // the result is "0,5,9", and with none checked it is "0".
            string str = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow row = GridView1.Rows[i];
                CheckBox check = (CheckBox)row.FindControl("CheckSelect");
                Label lb = (Label)row.FindControl("LabVisible");
                if (check.Checked == true)
                {
                    if (str == "")
                    {
                        str = lb.Text.ToString();
                    }
                    else
                    {
                        str = str + "," + lb.Text.ToString();
                    }
                }

            }
            return str;
        }

        /// <summary>
        /// 获取选中的GridView姓名栏字符串
        /// </summary>
        /// <returns></returns>
        private string CheckCbxNameDel()
        {
            // Starting empty, the first checked name has no leading comma, giving for example
            // "A,B"; it returns empty if no row is checked.
            string str = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow row = GridView1.Rows[i];
                CheckBox check = (CheckBox)row.FindControl("CheckSelect");
                Label lb = (Label)row.FindControl("LabNameVisible");
                if (check.Checked == true)
                {
                    if (str == "")
                    {
                        str = lb.Text.ToString();
                    }
                    else
                    {
                        str = str + "," + lb.Text.ToString();
                    }
                }

            }
            return str;
        }

        /// <summary>
        /// Collects the LabVisible values of checked rows as a comma list; unlike CheckCbxDel it
        /// starts empty, so it returns "" when nothing is checked.
        /// </summary>
        private string CheckCbxUpdate()
        {
            string str = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow row = GridView1.Rows[i];
                CheckBox check = (CheckBox)row.FindControl("CheckSelect");
                Label lb = (Label)row.FindControl("LabVisible");
                if (check.Checked == true)
                {
                    if (str == "")
                    {
                        str = lb.Text.ToString();
                    }
                    else
                    {
                        str = str + "," + lb.Text.ToString();
                    }
                }

            }
            return str;
        }


        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            string sortString = "";
            // One ViewState key holds the direction for every column, so successive sorts
            // alternate descending, ascending, descending, whichever column is clicked.
            if (ViewState["SortDirection"] == null || ViewState["SortDirection"].ToString().CompareTo("") == 0)
            {
                ViewState["SortDirection"] = " desc";
            }
            else ViewState["SortDirection"] = "";
            // The column's SortExpression is placed directly after "order by", followed by " desc"
            // or nothing.
            sortString = " order by " + e.SortExpression + ViewState["SortDirection"];
            DataBindToGridview(sortString);
        }

        /// <summary>
        /// 分页页码单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void PagerButtonClick(object sender, EventArgs e)
        {

            // A CommandName that fails to convert, or a failed rebind, shows the page-count alert
            // instead; a successful page change resets the sort to id desc.
            try
            {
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
                int current;

                // Checks run in order: empty text, then "0" or a number above PageCount;
                // non-numeric text makes Convert.ToInt32 throw, and the catch below handles it.
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if (GoPage.Text.Trim().ToString() == "0" || Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount)
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }
                else if (GoPage.Text.Trim() != "")
                {
                    current = int.Parse(GoPage.Text.Trim()) - 1;
                    // A negative number passes the earlier checks but fails this range test, so
                    // the page index is left unchanged.
                    if ((current >= 0) && (current < GridView1.PageCount))
                    {
                        GridView1.PageIndex = current;
                    }
                }
                DataBindToGridview("order by id desc");
            }
            catch
            {
                // Rebinds before the alert so the grid is still shown after invalid input.
                DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }

        }
    }




}
