/*
 * Lists the rows of the garmerix_Xz_grsds table in a paged, sortable GridView and lets a permitted
 * user add, edit or delete them. The first, non-postback load wires client-side check scripts,
 * binds the grid in id order and runs the permission check for the three action buttons. Every
 * later action goes back through DataBindToGridview, which rebuilds the SQL, rebinds the grid and
 * refreshes the page strings and the 1-based page numbers held in the pager buttons' CommandName
 * values. Checked rows are found by reading the CheckSelect box and hidden labels in each rendered
 * row.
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
using fentatia.Public;

namespace HumanResources.Wages
{
    public class Xz_grsds : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.ImageButton ImageButton1;
        protected System.Web.UI.WebControls.ImageButton ImageButton2;
        protected System.Web.UI.WebControls.ImageButton ImageButton3;
        protected System.Web.UI.WebControls.GridView GridView1;
        protected System.Web.UI.WebControls.LinkButton btnFirst;
        protected System.Web.UI.WebControls.LinkButton btnPrev;
        protected System.Web.UI.WebControls.LinkButton btnNext;
        protected System.Web.UI.WebControls.LinkButton btnLast;
        protected System.Web.UI.WebControls.TextBox GoPage;
        protected System.Web.UI.WebControls.Button Button1;

        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        public string CountsLabel;

        public string AllPageLabel;
        public string CurrentlyPageLabel;

        //统计SQSL的
        public string SqlStrStart;
        /// <summary>
        /// Rebuilt on every bind: SqlStr and SqlStrCount are each their start text followed by the
        /// CreateMidSql result.
        /// </summary>
        public string SqlStrMid;
        public string SqlStr;
        public string SqlStrStartCount;
        public string SqlStrCount;

        //构造SQL条件语句
        public string CreateMidSql()
        {
            string str = string.Empty;
            if (Request.QueryString["key"] != null)
            {

            }

            return str;
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // A missing username writes a script that alerts a login timeout and moves the parent
            // frame to the main page; Response.End stops the request there.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                // Postbacks skip this block, so each handler below that changes the page, order or
                // data calls DataBindToGridview itself.
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();
                    DataBindToGridview("order by id asc");//默认排序

                    Bindquanxian();
                }
            }
        }

        public void Bindquanxian()
        {
            // Each action button goes to QuanXianVis with the same key and the session permission
            // string; Session["perstr"] must be set, or ToString throws NullReferenceException.
            List.QuanXianVis(ImageButton1, "kkkk1b", Session["perstr"].ToString()); List.QuanXianVis(ImageButton2, "kkkk1b", Session["perstr"].ToString()); List.QuanXianVis(ImageButton3, "kkkk1b", Session["perstr"].ToString());
        }

        public void BindAttribute()
        {
            // Returning false from an onclick script cancels the postback, so edit, delete and
            // go-to-page can be stopped in the browser before their server handlers run.
            ImageButton2.Attributes["onclick"] = "javascript:return updatecheck();";
            ImageButton1.Attributes["onclick"] = "javascript:return showwait();";
            ImageButton3.Attributes["onclick"] = "javascript:return delcheck();";
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";

        }

        /// <summary>
        /// 这里绑定查询的数据
        /// </summary>
        public void DataBindToGridview(string Sqlsort)
        {

            // The 1=1 clause keeps the statement valid whatever CreateMidSql appends, including
            // nothing.
            SqlStrStart = "select * from garmerix_Xz_grsds where 1=1 ";
            SqlStrStartCount = "select count(id) from garmerix_Xz_grsds where 1=1";

            SqlStrMid = string.Empty;

            SqlStrMid = CreateMidSql();

            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;



            // With a key in the query string the built SqlStr and SqlStrCount run; otherwise fixed
            // whole-table queries run, with the sort text added only to the row query.
            if (Request.QueryString["key"] != null)
            {
                string sql = SqlStr + " " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(sql);
                GridView1.DataBind();
                string sqlcount = SqlStrCount;
                CountsLabel = List.GetCount(sqlcount).ToString();

            }
            else
            {
                string sqlcount = "select count(id) from  garmerix_Xz_grsds ";
                CountsLabel = List.GetCount(sqlcount).ToString();

                string sql = "select * from garmerix_Xz_grsds  " + Sqlsort;
                GridView1.DataSource = List.GetGrid_Pages_not(sql);
                GridView1.DataBind();
            }
            // These are read from the grid after DataBind, so callers must set PageIndex before
            // calling.
            AllPageLabel = Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);
            this.btnFirst.CommandName = "1";
            // CommandName holds a 1-based page number that PagerButtonClick turns back into an
            // index by subtracting 1. On PageIndex 2 (page 3), Prev gets "2" (index 1) and Next
            // gets "4" (index 3); on the first page Prev stays "1".
            this.btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            this.btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            this.btnLast.CommandName = GridView1.PageCount.ToString();


        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            DataControlRowType dcrt = e.Row.RowType;//首先判断是否是数据行
            if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
            {
                //当鼠标移过时
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                //当鼠标离开之后
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }

        }

        /// <summary>
        /// Builds the delete id list from each checked row's LabVisible text. It starts from "0",
        /// so with nothing checked the IN list is just "0"; with ids 12 and 15 checked it returns
        /// "0,12,15".
        /// </summary>
        private string CheckCbxDel()   //选中删除
        {

            string strIDs = "0";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvr = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)gvr.FindControl("CheckSelect");
                Label labVisible = (Label)gvr.FindControl("LabVisible");

                if (cbx.Checked)
                {
                    if (strIDs == "")
                    {
                        strIDs = labVisible.Text.ToString();
                    }
                    else
                    {
                        strIDs += "," + labVisible.Text.ToString();
                    }
                }
            }
            return strIDs;
        }

        /// <summary>
        /// Same walk over LabNameVisible but starting empty, giving names such as "a,b" for the log
        /// entry, or "" when nothing is checked.
        /// </summary>
        private string CheckCbxNameDel()   //选中删除
        {

            string strIDs = "";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvr = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)gvr.FindControl("CheckSelect");
                Label labVisible = (Label)gvr.FindControl("LabNameVisible");

                if (cbx.Checked)
                {
                    if (strIDs == "")
                    {
                        strIDs = labVisible.Text.ToString();
                    }
                    else
                    {
                        strIDs += "," + labVisible.Text.ToString();
                    }
                }
            }
            return strIDs;

        }



        /// <summary>
        /// Comma-joined ids of checked rows, e.g. "12,15", or "" when none are checked.
        /// </summary>
        private string CheckCbxUpdate()   //选中更新
        {

            string strIDs = "";
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                GridViewRow gvr = GridView1.Rows[i];
                CheckBox cbx = (CheckBox)gvr.FindControl("CheckSelect");
                Label labVisible = (Label)gvr.FindControl("LabVisible");
                if (cbx.Checked)
                {
                    if (strIDs == "")
                    {
                        strIDs = labVisible.Text.ToString();
                    }
                    else
                    {
                        strIDs += "," + labVisible.Text.ToString();
                    }
                }

            }
            return strIDs;
        }




        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            string sortColumn = "";
            // The direction toggles on each click: null or empty becomes " desc", and " desc"
            // becomes empty. The first sort therefore runs descending, and one state is shared by
            // all columns.
            if (this.ViewState["SortDirection"] == null || this.ViewState["SortDirection"].ToString().CompareTo("") == 0)
            {
                this.ViewState["SortDirection"] = " desc";
            }
            else
                this.ViewState["SortDirection"] = "";

            sortColumn = " order by " + e.SortExpression + this.ViewState["SortDirection"].ToString();

            DataBindToGridview(sortColumn);
        }

        protected void PagerButtonClick(object sender, EventArgs e)
        {
            try
            {
                // PageIndex is set before the rebind so DataBindToGridview reads the new page. A
                // non-numeric CommandName throws and reaches the catch, which alerts without
                // rebinding.
                GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
                // Page changes always rebind in id ascending order, so a column sort is not kept.
                DataBindToGridview("order by id asc");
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
                // Checks run in order: blank, then the literal "0" or a number above PageCount,
                // then conversion. Text like "abc" throws in Convert.ToInt32 and reaches the
                // catch. Entering "3" with 5 pages sets PageIndex 2.
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if ((GoPage.Text.Trim().ToString() == "0") || (Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount))
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }
                else if (GoPage.Text.Trim() != "")
                {
                    int pageIndex = int.Parse(GoPage.Text.Trim()) - 1;
                    // Catches values the earlier tests let through, such as "00" or "-1", which
                    // give a negative index; the page is then left unchanged.
                    if (pageIndex >= 0 && pageIndex < GridView1.PageCount)
                    {
                        GridView1.PageIndex = pageIndex;
                    }
                }
                DataBindToGridview("order by id asc");
            }
            catch
            {

                DataBindToGridview("order by id asc");

                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
            }

        }

        //删除
        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {

            // Deletes first, then logs the checked rows' names and rebinds last, so the names are
            // still readable from the rows.
            string studentIDs = CheckCbxDel();
            string Str = "  Delete from garmerix_Xz_grsds  where ID in (" + studentIDs + ")";
            List.ExeSql(Str);

            List.InsertLog("删除个人所得税设置[" + CheckCbxNameDel() + "]", "个人所得税设置");
            DataBindToGridview("order by id asc");
            

        }




        //修改
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            // With nothing checked the edit page receives an empty id.
            Response.Redirect("Xz_grsds_update.aspx?id=" + CheckCbxUpdate());


        }


        //新增
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("Xz_grsds_add.aspx");
        }

    }
}
