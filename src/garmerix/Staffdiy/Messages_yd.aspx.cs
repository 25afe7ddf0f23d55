/*
 * Lists the internal messages in garmerix_Messages that are addressed to the logged-in user and
 * marked sfck='是'. The page supports paging, column sorting, a jump-to-page box, and buttons that
 * add, view or delete selected rows. Page_Load binds everything on the first request, and each
 * later event rebuilds the query through DataBindToGridview. When a key parameter is present, that
 * method adds the optional title, sendrealname and itimes filters from the query string through
 * CreateMidSql. Selection helpers collect the ids or names of checked rows from the CheckSelect,
 * LabVisible and LabNameVisible template controls, and the delete, view and update actions consume
 * those lists.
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
    public class Messages_yd : System.Web.UI.Page
    {

        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// These are filled by DataBindToGridview for the markup to show: total matching rows, page
        /// count and the 1-based current page.
        /// </summary>
        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;
        public string SqlStrStart;//sql开始
        public string SqlStrMid;//sql中间
        public string SqlStr;//sql
        public string SqlStrStartCount;//sql开始计数
        public string SqlStrCount;//sql计数
        public string XMStr; //XML内容

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton6;
        protected ImageButton ImageButton3;
        protected HtmlImage IMG1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        public string CreateMidSql()
        {
            string midStr = string.Empty;
            // Filters apply only when the request carries a key parameter. Each parameter present
            // adds an AND clause and each absent one adds nothing, so key alone yields an empty
            // string.
            if (Request.QueryString["key"] != null)
            {
                if (Request.QueryString["title"] != null)
                {
                    // Title and sender name are URL-decoded and matched as substrings, with LIKE
                    // wildcards on both sides.
                    midStr += " and title like '%" + List.GetFormatStr(Server.UrlDecode(Request.QueryString["title"])) + "%'";
                }
                if (Request.QueryString["sendrealname"] != null)
                {
                    midStr += " and sendrealname like '%" + List.GetFormatStr(Server.UrlDecode(Request.QueryString["sendrealname"])) + "%'";
                }
                if (Request.QueryString["itimes"] != null)
                {
                    // Style 120 writes a date as yyyy-mm-dd hh:mi:ss, and char(10) keeps only the
                    // first ten characters. Both sides therefore reduce to the calendar day, and
                    // any time on the given day matches.
                    midStr += " and (convert(char(10),cast(itimes as datetime),120)=convert(char(10),cast('"
                   + List.GetFormatStr(Request.QueryString["itimes"]) + "' as datetime),120) ) ";
                }




            }
            return midStr;
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.End stops the request after the timeout script, so nothing below runs
            // without a username.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                // Attributes, grid data and permissions are applied only on first load. Postbacks
                // rely on view state and on each handler rebinding the grid.
                if (!this.Page.IsPostBack)
                {

                    BindAttribute();
                    DataBindToGridview("order by id desc");
                    Bindquanxian();
                }
            }
        }

        /// <summary>
        /// 根据权限进行代码控制
        /// </summary>
        public void Bindquanxian()
        {

            // Every control gets the same code nnnn1 together with the session's perstr. perstr
            // must be present, because calling ToString on a missing session value throws
            // NullReferenceException.
            List.QuanXianVis(ImageButton1, "nnnn1", Session["perstr"].ToString());
            List.QuanXianVis(ImageButton6, "nnnn1", Session["perstr"].ToString());
            List.QuanXianVis(ImageButton3, "nnnn1", Session["perstr"].ToString());
            List.QuanXianVis(IMG1, "nnnn1", Session["perstr"].ToString());
            List.QuanXianVis(GridView1, "nnnn1", Session["perstr"].ToString());

        }





        /// <summary>
        /// 事件绑定
        /// </summary>
        public void BindAttribute()
        {
            // Each handler returns the result of a client-side function, and a false result
            // cancels the postback before it reaches the server.
            ImageButton1.Attributes["onclick"] = "javascript:return showwait();";//添加
            ImageButton3.Attributes["onclick"] = "javascript:return delcheck();";//删除
            ImageButton6.Attributes["onclick"] = "javascript:return updatecheck();";//查看
            //下一页
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";//转页
        }

        #region 绑定GridView----------
        /// <summary>
        /// 绑定GridView
        /// </summary>

        public void DataBindToGridview(string Sqlsort)
        {
            // The base queries end in 'and 1=1' so the clauses from CreateMidSql, each starting
            // with ' and', can be appended directly.
            SqlStrStart = "select * from garmerix_Messages where sfck='是' and acceptusername='" + Session["username"] + "' and 1=1";
            SqlStrStartCount = "select count(id) from garmerix_Messages where sfck='是' and  acceptusername='" + Session["username"] + "'  and 1=1";
            SqlStrMid = string.Empty;

            SqlStrMid = CreateMidSql();


            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;
            //==================
            //判断是否是由查询页面过来的
            //===================
            if (Request.QueryString["key"] != null)//查询时显示方式；
            {
                SqlStr = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(SqlStr);
                GridView1.DataBind();
                SqlStrCount = SqlStrCount;
                CountsLabel = List.GetCount(SqlStrCount);
            }
            else
            {
                SqlStrCount = "select count(id) from  garmerix_Messages where sfck='是' and  acceptusername='" + Session["username"] + "' ";
                CountsLabel = List.GetCount(SqlStrCount);
                SqlStr = "select * from garmerix_Messages where sfck='是' and  acceptusername='" + Session["username"] + "'  " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(SqlStr);
                GridView1.DataBind();

            }
            // The page labels are read from the grid after binding; for example, page index 2 of 5
            // shows as 3 of 5.
            AllPageLabel = System.Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = System.Convert.ToString(GridView1.PageIndex + 1);

            // Command names hold 1-based target page numbers that PagerButtonClick turns back into
            // indexes. On index 2 of 5 pages, Prev gets 2, Next 4 and Last 5. On the first page
            // Prev stays 1, and with a single page Next also gives 1.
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
            // Header and data rows both get hover handlers; footer and pager rows are left alone.
            switch (e.Row.RowType)
            {
                case DataControlRowType.Header:
                case DataControlRowType.DataRow:
                    e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                    e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
                    break;

            }

        }
        #endregion

        #region 选中判断


        private string CheckCbxDel()
        {
            // The list is seeded with "0", so the result always starts with 0. Checking ids 5 and
            // 7 gives "0,5,7", and checking none gives "0", which still forms a valid IN list for
            // the delete.
            string id = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvrow = GridView1.Rows[i];
                CheckBox cb = (CheckBox)gvrow.FindControl("CheckSelect");
                Label type = (Label)gvrow.FindControl("LabVisible");
                int rowId;
                // Only rows whose hidden id label parses as an integer are included; any other
                // text is skipped.
                if (cb.Checked == true && int.TryParse(type.Text.Trim(), out rowId))
                {
                    if (id == "")
                    {
                        id = rowId.ToString();
                    }
                    else
                    {
                        
                        id = id + "," + rowId.ToString();
                    }
                    
                }
            }      
           return id;
        }


        //选中的名称
        private string CheckCbxNameDel()
        {
            // Collects the LabNameVisible text of checked rows, comma-separated with no leading
            // separator. With none checked it returns an empty string.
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
            // Unlike CheckCbxDel, this starts empty and does not parse the labels. Two checked
            // rows with ids 3 and 8 give "3,8", and none gives an empty string.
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
            // A sort expression is accepted only if some grid column declares exactly that
            // SortExpression; columns without one never match.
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
                // An unknown expression cancels the sort and leaves the grid as it was.
                e.Cancel = true;
                return;
            }
            string sortSql = "";
            // The direction is a single view-state value, toggled on every sort whatever the
            // column. The first click sorts descending, the next ascending, and so on.
            if (ViewState["SortDirection"] == null || String.Compare(ViewState["SortDirection"].ToString(), "") == 0)
            {
                ViewState["SortDirection"] = " desc";
            }
            else
                ViewState["SortDirection"] = "";
            // The clause starts with a space so it joins the query directly. Pager and jump
            // actions later rebind with order by id desc, which drops the chosen sort.
            sortSql = " order by " + e.SortExpression + ViewState["SortDirection"];
            DataBindToGridview(sortSql);
        }

        /// <summary>
        /// Left empty so the base check, which throws when a server control renders outside a
        /// server-side form, never runs for this page.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
            /* Confirms that an HtmlForm control is rendered for the
            specified ASP.NET server control at run time. */
        }
        protected void PagerButtonClick(object sender, EventArgs e)
        {

            // CommandName holds the 1-based page number set in DataBindToGridview, so subtracting
            // 1 gives the index. The default id-descending order is reapplied.
            GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
            DataBindToGridview("order by id desc");
        }

        //转向
        protected void Button1_Click1(object sender, EventArgs e)
        {
            try
            {
                // Blank input only alerts, and "0" or a number above PageCount alerts as invalid.
                // Text that Convert.ToInt32 cannot parse throws and lands in the catch.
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
                    // For example, entering 3 with five pages sets index 2. A negative entry
                    // passes the checks above but fails this range test, so the page stays the
                    // same.
                    if (GoPage.Text.Trim() != "")
                    {
                        int strIndex = int.Parse(GoPage.Text.Trim()) - 1;
                        if (strIndex >= 0 && strIndex < GridView1.PageCount)
                        {
                            GridView1.PageIndex = strIndex;
                        }
                    }
                }
                // The grid is rebound in every branch, so any alert appears alongside the current
                // page.
                DataBindToGridview("order by id desc");
            }
            catch
            {
                DataBindToGridview("order by id desc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }

        }
        #region 审核，删除，修改，添加申请后按钮跳转事件
        /******************
         * 
         * 
         * 审核，删除，修改，添加申请后按钮跳转事件
         * 
         * **************/

        //删除
        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {
            // The ids are read before the delete and the names before the rebind, because
            // rebinding replaces the rows whose checkboxes hold the selection.
            string strid = CheckCbxDel();
            //删除数据库
            string delstr = "  Delete from garmerix_Messages  where ID in (" + strid + ")";
            List.ExeSql(delstr); 
            
            // The log entry lists the deleted messages by their LabNameVisible text, which is
            // still readable because the grid has not been rebound yet.
            List.InsertLog("删除内部消息[" + CheckCbxNameDel() + "]", "内部消息管理");
            DataBindToGridview("order by id desc");
        }
        //修改
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            // Every checked id goes into the query string as a comma list, or nothing if none is
            // checked.
            Response.Redirect("Messages_update.aspx?id=" + CheckCbxUpdate());
        }
        //添加
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("Messages_add.aspx");
        }
        //查看
        protected void ImageButton6_Click(object sender, ImageClickEventArgs e)
        {
            
            // Passes the same id list that the update action builds.
            Response.Redirect("Messages_show.aspx?id=" + CheckCbxUpdate());
        }


        #endregion


    }
}
