/*
 * Lists the internal messages addressed to the signed-in user, where acceptusername equals Session
 * username, in GridView1. The page supports optional query-string filters, column sorting, paging,
 * deletion and redirects to add, show and update pages. DataBindToGridview is the single rebinding
 * point: it joins CreateMidSql's filters with a sort clause, binds the grid and refreshes the
 * count and page labels. It also stores the 1-based target pages in the pager links' CommandName.
 * Checkbox helpers collect ids or names from hidden labels in checked rows for deletion, logging
 * and redirects. Page_Load needs Session username, and on the first request Bindquanxian also
 * needs Session perstr.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Data.OleDb;

namespace garmerix.Staffdiy
{
    public partial class Messages_ys : Page
    {

        fentatia.Public.Db List = new fentatia.Public.Db();
        /// <summary>
        /// CountsLabel, AllPageLabel and CurrentlyPageLabel are strings that DataBindToGridview
        /// sets again on every bind.
        /// </summary>
        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;
        /// <summary>
        /// SqlStrStart and SqlStrStartCount hold the user filter, and SqlStrMid holds the
        /// query-string filters. SqlStr and SqlStrCount are their concatenations and are used only
        /// when key is present.
        /// </summary>
        public string SqlStrStart;
        public string SqlStrMid;
        public string SqlStr;
        public string SqlStrStartCount;
        public string SqlStrCount;
        public string XMStr;

        public string CreateMidSql()
        {            //判断是否有查询串            
            string strMidSql = string.Empty;
            // Filters apply only when key is in the query string; without it, title, sendrealname
            // and itimes are ignored even if given.
            if (Request.QueryString["key"] != null)
            {
                if (Request.QueryString["title"] != null)
                {
                    strMidSql += " and title like '%" + List.GetFormatStr(Server.UrlDecode(Request.QueryString["title"])) + "%'";
                }

                if (Request.QueryString["sendrealname"] != null)
                {
                    strMidSql += " and sendrealname like '%" + List.GetFormatStr(Server.UrlDecode(Request.QueryString["sendrealname"])) + "%'";
                }
                if (Request.QueryString["itimes"] != null)
                {
                    // Style 120 renders yyyy-mm-dd hh:mi:ss, and char(10) keeps only the date
                    // part, so both sides compare by calendar day whatever the time.
                    strMidSql += " and (convert(char(10),cast(itimes as datetime),120)=convert(char(10),cast('" + Request.QueryString["itimes"].Replace("'", "''") + "' as datetime),120) ) ";
                }
            }
            return strMidSql;
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // The script sends the parent window to main_d.aspx. The return skips binding, but the
            // page still renders.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!this.Page.IsPostBack)
            {
                this.BindAttribute();
                this.DataBindToGridview("order by id desc");
               Bindquanxian();
            }
        }

        public void Bindquanxian()
        {
            // Each control is passed to QuanXianVis with the same code string and the session's
            // perstr. ToString requires Session perstr to be set.
            List.QuanXianVis(ImageButton1, "nnnn1", Session["perstr"].ToString()); //添加
            List.QuanXianVis(ImageButton6, "nnnn1", Session["perstr"].ToString()); //查看
            List.QuanXianVis(ImageButton3, "nnnn1", Session["perstr"].ToString()); //删除
            List.QuanXianVis(IMG1, "nnnn1", Session["perstr"].ToString()); //搜索
            List.QuanXianVis(GridView1, "nnnn1", Session["perstr"].ToString()); //删除图标
        }

        public void BindAttribute()
        {
            // Each client function's result decides whether the postback proceeds; a false result
            // cancels it.
            ImageButton1.Attributes["onclick"] = "javascript:return showwait();";
            ImageButton3.Attributes["onclick"] = "javascript:return delcheck();";
            ImageButton6.Attributes["onclick"] = "javascript:return updatecheck();";  
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";
        }

        public void DataBindToGridview(string Sqlsort)
        {
            // Both start strings end with 1=1, so CreateMidSql's clauses, which each begin with '
            // and', append directly.
            SqlStrStart = "select * from garmerix_Messages where acceptusername='" + Session["username"].ToString().Replace("'", "''") + "' and 1=1";
            SqlStrStartCount = "select count(id) from garmerix_Messages where acceptusername='" + Session["username"].ToString().Replace("'", "''") + "'  and 1=1";
            SqlStrMid = string.Empty;
            SqlStrMid = CreateMidSql();
            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;
            string strSql;
            string sqlcount;
            // With key, the filtered SqlStr and SqlStrCount are used. Without it, equivalent
            // unfiltered queries are built inline, so CountsLabel counts the same rows the grid
            // receives.
            if (Request.QueryString["key"] != null)
            {
                strSql = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(strSql);
                GridView1.DataBind();
                sqlcount = SqlStrCount;
                CountsLabel = List.GetCount(sqlcount) + "";
            }
            else
            {
                sqlcount = "select count(id) from  garmerix_Messages where acceptusername='" + Session["username"].ToString().Replace("'", "''") + "' ";
                CountsLabel = List.GetCount(sqlcount) + "";
                strSql = "select * from garmerix_Messages where acceptusername='" + Session["username"].ToString().Replace("'", "''") + "'  " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(strSql);
                GridView1.DataBind();
            }
           
            // Both labels come from the grid after binding; CurrentlyPageLabel is 1-based.
            AllPageLabel = System.Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = System.Convert.ToString(GridView1.PageIndex + 1);
            // CommandName values are 1-based page numbers, which PagerButtonClick turns back into
            // a PageIndex. On PageIndex 2, the third page, Prev gets '2' and Next gets '4'. On the
            // first page Prev stays '1', and a single-page grid gives Next '1'.
            btnFirst.CommandName = "1";
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            // Math.Max keeps Last at '1' when the grid has no pages.
            btnLast.CommandName = Math.Max(GridView1.PageCount, 1).ToString();
        }
        /// <summary>
        /// 改变行样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {

            // Header and data rows get the hover handlers; footer and pager rows do not.
            if ((e.Row.RowType == DataControlRowType.Header) || (e.Row.RowType == DataControlRowType.DataRow))
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }
        }

        #region     CheckCbxDel()
        private string CheckCbxDel()
        {
            // Seeded with '0', so istr2 is never empty and each checked id goes through the else
            // branch. Checked ids 5 and 9 give '0,5,9', and none checked gives '0'.
            string istr2 = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow red = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)red.FindControl("CheckSelect");
                Label labx = (Label)red.FindControl("LabVisible");
                if (cbx.Checked)
                {
                    if (istr2 == "")
                    {
                        istr2 = labx.Text.ToString();
                    }
                    else
                    {
                        istr2 = istr2 + "," + labx.Text.ToString();
                    }
                }
            }
            return istr2;
        }
        #endregion

        #region   删除名称
        private string CheckCbxNameDel()
        {
            // Starts empty and joins the LabNameVisible text of checked rows with commas; two
            // checked rows named a and b give 'a,b'. The result only feeds the delete log entry.
            string istr2 = "";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow red = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)red.FindControl("CheckSelect");
                Label labx = (Label)red.FindControl("LabNameVisible");
                if (cbx.Checked)
                {
                    if (istr2 == "")
                    {
                        istr2 = labx.Text.ToString();
                    }
                    else
                    {
                        istr2 = istr2 + "," + labx.Text.ToString();
                    }
                }
            }
            return istr2;
        }
        #endregion
        #region CheckCbxUpdate()
        private string CheckCbxUpdate()
        {
            // Returns an empty string when nothing is checked and a comma-separated list when
            // several rows are. Callers pass it unchanged as the id query value.
            string istr2 = string.Empty;
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow red = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)red.FindControl("CheckSelect");
                Label labx = (Label)red.FindControl("LabVisible");
                if (cbx.Checked)
                {
                    if (istr2 == "")
                    {
                        istr2 = labx.Text.ToString();
                    }
                    else
                    {
                        istr2 = istr2 + "," + labx.Text.ToString();
                    }
                }
            }
            return istr2;
        }
        #endregion

        #region 排序事件
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            string strSort = "";
            // SortDirection alternates on each Sorting event: the first click uses ' desc' and the
            // next uses an empty suffix, which is ascending. The toggle is shared by all columns,
            // so switching columns continues the alternation instead of restarting at desc.
            if (this.ViewState["SortDirection"] == null || this.ViewState["SortDirection"].ToString().CompareTo("") == 0)
            {
                this.ViewState["SortDirection"] = " desc";
            }
            else
                this.ViewState["SortDirection"] = "";
            // Only a SortExpression declared on a GridView1 column reaches the ORDER BY clause;
            // anything else falls back to order by id desc.
            if (IsGridSortExpression(e.SortExpression))
            {
                strSort = " order by " + e.SortExpression + (this.ViewState["SortDirection"]);
            }
            else
            {
                strSort = "order by id desc";
            }
            // Paging and deleting rebind with order by id desc, so a column sort lasts only until
            // the next such action.
            DataBindToGridview(strSort);
        }

        private bool IsGridSortExpression(string expr)
        {
            // Null or empty input is rejected, and a column without a SortExpression never
            // matches.
            if (string.IsNullOrEmpty(expr))
            {
                return false;
            }
            foreach (DataControlField field in GridView1.Columns)
            {
                if (!string.IsNullOrEmpty(field.SortExpression) && field.SortExpression == expr)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        //在控件最后被呈递到页面之前发生
        public override void VerifyRenderingInServerForm(Control control)
        {

        }
         #region   分页处理
        protected void PagerButtonClick(object sender, EventArgs e)
        {
           // Subtracting one turns the 1-based CommandName set in DataBindToGridview into the
           // 0-based PageIndex before rebinding.
           GridView1.PageIndex = System.Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
           DataBindToGridview("order by id desc");
        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
            try
            {
                int val;
                // Empty text and values of 0 or above PageCount only show an alert. Every path
                // that does not throw rebinds with the current PageIndex.
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if (GoPage.Text.Trim().ToString() == "0" || System.Convert.ToInt32(GoPage.Text.Trim().ToString()) > this.GridView1.PageCount)
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }
                else
                {
                    if (GoPage.Text.Trim() != "")
                    {
                        // With '3' and PageCount 5, val becomes 2. A negative entry such as '-3'
                        // passes the check above but fails val >= 0 here, so the page stays the
                        // same.
                        val = int.Parse(GoPage.Text.Trim()) - 1;
                        if (val >= 0 && val < this.GridView1.PageCount)
                        {
                            this.GridView1.PageIndex = val;
                        }
                    }
                }
                DataBindToGridview("order by id desc");
            }
            catch
            {
                // Non-numeric or out-of-range text makes Convert.ToInt32 throw, and this path
                // rebinds before showing the alert.
                DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }            
        }
        #endregion

         #region 删除
        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {
            string strstr = CheckCbxDel();
            string ids = "0";
            // Keeps only the pieces that parse as long, and the list starts with '0' so the IN
            // clause is never empty. Checked ids 5 and 9 arrive as '0,5,9' and become '0,0,5,9'.
            foreach (string idPart in strstr.Split(','))
            {
                long idValue;
                if (long.TryParse(idPart.Trim(), out idValue))
                {
                    ids = ids + "," + idValue.ToString();
                }
            }
            // The acceptusername condition limits deletion to messages addressed to the current
            // user, whatever ids were submitted.
            string strsql = "  Delete from garmerix_Messages  where ID in (" + ids + ") and acceptusername='" + Session["username"].ToString().Replace("'", "''") + "'";
            List.ExeSql(strsql);
            // CheckCbxNameDel reads the checkboxes before DataBindToGridview rebinds the grid, so
            // the log lists the rows that were checked.
            List.InsertLog("删除内部消息[" + CheckCbxNameDel() + "]", "内部消息管理");
            DataBindToGridview("order by id desc");
        }
        #endregion

        #region   修改
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            // The id is empty when no row is checked and a comma-separated list when several are.
            Response.Redirect("Messages_update.aspx?id=" + CheckCbxUpdate());
        }
        #endregion
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("Messages_add.aspx");
        }
        protected void ImageButton6_Click(object sender, ImageClickEventArgs e)
        {
            // Sends the same id string that the update redirect uses.
            Response.Redirect("Messages_show.aspx?id="+CheckCbxUpdate());
        }
    }
}
