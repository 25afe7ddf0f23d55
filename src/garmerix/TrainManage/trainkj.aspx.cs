/*
 * Lists the records returned by BLL.Train.KeJian in a paged GridView, newest ID first, once the
 * session holds a UserName. The add, edit and show buttons redirect to UpdateTrainKJ.aspx, and the
 * delete button removes checked rows and their files in place. Every bind path (first load,
 * BindGrid, sorting, the pager links and the page-number box) builds a new PagedDataSource over
 * the full GetList result. Each one then writes the counts into the three static fields and the
 * 1-based page into Session["GoPage"], which the pager handlers read back as their starting page.
 * The Master query value sets the master page and is passed on in every redirect.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
namespace garmerix.TrainManage
{
    public class TrainKj : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton6;
        protected ImageButton ImageButton2;
        protected ImageButton ImageButton3;
        protected HtmlImage IMG1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        /// <summary>
        /// Static, so one value is shared by every request to this page in the process, and each
        /// bind path overwrites all three.
        /// </summary>
        public static int CountsLabel;//总记录数
        public static int AllPageLabel;//总页数
        /// <summary>
        /// 1-based: a CurrentPageIndex of 0 is stored as 1.
        /// </summary>
        public static int CurrentlyPageLabel;//当前页码

        /// <summary>
        /// A missing UserName stops the page with Response.End after the alert script, so nothing
        /// below runs for that request.
        /// </summary>
        protected void Page_Load(System.Object sender, System.EventArgs e)
        {
            if (Session["UserName"] == null)//判断用户是否已经登陆
            {
                Response.Write("<Script language='JavaScript'>window.alert('你还未登陆,请先登陆!');window.open('../login.aspx','_top')</Script>");
                Response.End();
                return;
            }
            if (Request.QueryString["Master"] == null)
            {//判断master参数是否为空
                Response.Write("<Script language='JavaScript'>window.alert('对不起，你的权限不够,无法进行此操作！！');window.open('../login.aspx','_top')</Script>");
                return;
            }
            //设置master参数
            this.MasterPageFile = Request.QueryString["Master"].ToString();
            // Only the first request binds here. On a postback the grid rows come from view state,
            // which is what the edit and show loops read, and the other handlers rebind
            // themselves.
            if (!Page.IsPostBack)
            {
                BLL.Train.KeJian bd = new BLL.Train.KeJian();
                PagedDataSource pds = new PagedDataSource();
                //设置分页数据    
                pds.AllowPaging = true;// 要让它支持分页，这个属性一定要设为true
                pds.PageSize = GridView1.PageSize;//定义DataGrid控件显示的行数
                pds.CurrentPageIndex = 0;//定义当前的页码
                // The text passed to GetList is an order clause, so rows come back in descending
                // ID order.
                DataView dataview = bd.GetList("  order by ID desc ").Tables[0].DefaultView;
                //定义包含所有记录的DataView对象
                pds.DataSource = dataview;   // 关键实体对象
                //设置属性值
                GridView1.DataSource = pds;
                // PageCount is the row count divided by PageSize and rounded up: 25 rows at a
                // PageSize of 12 give 3 pages.
                CountsLabel = pds.DataSourceCount;
                AllPageLabel = pds.PageCount;
                CurrentlyPageLabel = pds.CurrentPageIndex + 1;
                // The pager handlers start counting from this stored page.
                Session["GoPage"] = CurrentlyPageLabel;
                GridView1.AllowSorting = true;
                GridView1.DataBind();
            }

        }

        /// <summary>
        /// 添加按钮
        /// </summary>
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            // Master is passed on so that the target page can use the same master page.
            Response.Redirect("UpdateTrainKJ.aspx?method=Add&Master=" + Request.QueryString["Master"]);
        }
        /// <summary>
        /// 修改
        /// </summary>
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            // Rows are scanned from the top, and Response.Redirect ends the response at the first
            // checked row, so only one row is opened even when several are checked.
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                CheckBox Checkbox = (CheckBox)GridView1.Rows[i].FindControl("CheckSelect");
                // The hidden LabVisible label holds the row's ID, which is sent as the ID query
                // value.
                Label lbID = (Label)GridView1.Rows[i].FindControl("LabVisible");
                if (Checkbox.Checked)
                {//判断主键是否选中
                    Response.Redirect("UpdateTrainKJ.aspx?method=Edit&ID=" + lbID.Text + "&Master=" + Request.QueryString["Master"]);
                    return;
                }
            }
            // Reached only when no row is checked. The grid is rebound at page 1 before the alert.
            BindGrid();
            Response.Write("<Script language='JavaScript'>window.alert('没有找到选中的信息！');</Script>");
        }

        /// <summary>
        /// 查看
        /// </summary>
        protected void ImageButton6_Click(object sender, ImageClickEventArgs e)
        {
            // Same scan as the edit button, but the first checked row is opened with method=Show.
            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                CheckBox Checkbox = (CheckBox)GridView1.Rows[i].FindControl("CheckSelect");
                Label lbID = (Label)GridView1.Rows[i].FindControl("LabVisible");
                if (Checkbox.Checked)
                {
                    Response.Redirect("UpdateTrainKJ.aspx?method=Show&ID=" + lbID.Text + "&Master=" + Request.QueryString["Master"]);
                    return;
                }
            }
            BindGrid();
            Response.Write("<Script language='JavaScript'>window.alert('没有找到选中的信息！');</Script>");
        }
        /// <summary>
        /// 删除按钮
        /// </summary>
        protected void ImageButton3_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            BLL.Train.KeJian bd = new BLL.Train.KeJian();
            // Walks the rows from last to first and deletes every checked row.
            for (int i = GridView1.Rows.Count - 1; i >= 0; i--)
            {
                CheckBox Checkbox = (CheckBox)GridView1.Rows[i].FindControl("CheckSelect");
                Label lbID = (Label)GridView1.Rows[i].FindControl("LabVisible");
                Label lbKeJianMC = (Label)GridView1.Rows[i].FindControl("LabNameVisible");
                if (Checkbox.Checked)
                {
                    // A row whose name label holds this literal text skips the file step, and only
                    // its record is deleted.
                    if (lbKeJianMC.Text == "文件名错误")
                    {
                        bd.Delete(Convert.ToInt32(lbID.Text));
                        continue;
                    }
                    try
                    {
                        // MapPath resolves the stored name against this request's path. Any
                        // failure is swallowed, so the record is still deleted on the next line.
                        System.IO.File.Delete(Server.MapPath(lbKeJianMC.Text));
                    }
                    catch { }
                    bd.Delete(Convert.ToInt32(lbID.Text));
                }
            }
            // Rebinding sends the grid back to page 1 and refreshes the counts after the
            // deletions.
            BindGrid();
        }

        /// <summary>
        /// 重新绑定列表
        /// </summary>
        private void BindGrid()
        {
            // Repeats the first-load bind: it always shows page 1 and resets Session["GoPage"] to
            // 1.
            BLL.Train.KeJian bd = new BLL.Train.KeJian();
            PagedDataSource pds = new PagedDataSource();
            pds.AllowPaging = true;
            pds.PageSize = GridView1.PageSize;
            pds.CurrentPageIndex = 0;
            pds.DataSource = bd.GetList("  order by ID desc ").Tables[0].DefaultView;
            GridView1.DataSource = pds;
            CountsLabel = pds.DataSourceCount;
            AllPageLabel = pds.PageCount;
            CurrentlyPageLabel = pds.CurrentPageIndex + 1;
            Session["GoPage"] = CurrentlyPageLabel;
            GridView1.DataBind();
        }

        /// <summary>
        /// 行绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            //光棒效果
            if (e.Row.RowType == DataControlRowType.DataRow && e.Row.RowIndex >= 0)
            {
                // Hover colours are handled in the browser. The out colour is fixed, so any
                // alternating row style is lost after the first hover.
                e.Row.Attributes.Add("onmouseover", "this.style.backgroundColor='#99befd'");
                e.Row.Attributes.Add("onmouseout", "this.style.backgroundColor='#deefde'");
                e.Row.Attributes.Add("style", "cursor:hand");


                // Custom attributes carry the row index: row 2 gets upload="showDiv(2,'upload2')"
                // and int="2".
                e.Row.Attributes.Add("upload", "showDiv(" + e.Row.RowIndex + ",'upload" + e.Row.RowIndex.ToString() + "')");
                e.Row.Attributes.Add("int", e.Row.RowIndex.ToString());
                //给主键行添加下拉功能
                e.Row.Attributes.Add("upload", "showDiv(" + e.Row.RowIndex + ",'upload" + e.Row.RowIndex.ToString() + "')");
                e.Row.Attributes.Add("int", e.Row.RowIndex.ToString());

            }
        }

        #region 排序与分页
        /// <summary>
        /// 用于排序
        /// </summary>
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {


            BLL.Train.KeJian bll_ZYBC = new BLL.Train.KeJian();
            PagedDataSource pds = new PagedDataSource();
            //设置分页数据         
            pds.AllowPaging = true;// 要让它支持分页，这个属性一定要设为true   
            pds.PageSize = GridView1.PageSize;//设置一页显示的条数   
            pds.CurrentPageIndex = 0;
            // Only KeJianMC or KeJianLB are accepted as sort columns, and any other expression
            // falls back to ID, so the client's text never reaches the order clause. The sort is
            // always descending from page 1, and the pager handlers go back to ID order.
            string sortField = (e.SortExpression == "KeJianMC" || e.SortExpression == "KeJianLB") ? e.SortExpression : "ID";
            DataView view = (DataView)bll_ZYBC.GetList("  order by " + sortField + " desc  ").Tables[0].DefaultView;//cast to DataView type
            pds.DataSource = view;
            //设置属性值
            GridView1.DataSource = pds;
            CountsLabel = pds.DataSourceCount;
            AllPageLabel = pds.PageCount;
            CurrentlyPageLabel = pds.CurrentPageIndex + 1;
            Session["GoPage"] = CurrentlyPageLabel;
            GridView1.AllowSorting = true;
            GridView1.DataBind();
        }


        /// <summary>
        /// Shared by the pager LinkButtons, which are told apart by CommandArgument.
        /// </summary>
        protected void PagerButtonClick(object sender, System.EventArgs e)
        {
            BLL.Train.KeJian bll_ZYBC = new BLL.Train.KeJian();
            PagedDataSource pds = new PagedDataSource();
            pds.AllowPaging = true;// 要让它支持分页，这个属性一定要设为true
            // Fixes the page size at 12 and hides the grid's built-in pager.
            GridView1.PageSize = 12;
            GridView1.PagerSettings.Visible = false;//取消系统底部的分页信息
            string arg = ((System.Web.UI.WebControls.LinkButton)sender).CommandArgument;
            // Starts from the stored page: a GoPage of 3 gives index 2.
            if (Session["GoPage"] != null)//从当前页开始翻页
                GridView1.PageIndex = (int)Session["GoPage"] - 1;

            switch (arg)
            {
                case "next":
                    GridView1.PageIndex++;
                    break;
                case "prev":
                    if (GridView1.PageIndex > 0)
                        GridView1.PageIndex--;
                    break;
                case "last":
                    // Deliberately out of range. The clamp further down turns it into the last
                    // page.
                    GridView1.PageIndex = int.MaxValue;
                    break;
                case "first":
                    GridView1.PageIndex = 0;
                    break;
                default:
                    // Any other argument reads the typed page, which is 1-based, so 5 becomes
                    // index 4.
                    GridView1.PageIndex = int.Parse(GoPage.Text.Trim()) - 1;
                    break;

            }

            DataView dataview = bll_ZYBC.GetList("  order by ID desc ").Tables[0].DefaultView;//定义包含所有记录的DataView对象
            pds.PageSize = GridView1.PageSize;
            pds.DataSource = dataview;   // 关键实体对象
            // Clamps the requested index to the real pages: with 3 pages, next from page 3 asks
            // for index 3 and gets 2.
            pds.CurrentPageIndex = Math.Max(0, Math.Min(GridView1.PageIndex, pds.PageCount - 1));
            CountsLabel = pds.DataSourceCount;
            AllPageLabel = pds.PageCount;
            CurrentlyPageLabel = pds.CurrentPageIndex + 1;
            //设置属性值
            Session["GoPage"] = CurrentlyPageLabel;		//GoPage为翻页的文本的值 	
            GridView1.DataSource = pds;  // 关键实体对象
            GridView1.DataBind();
        }





        /// <summary>
        /// 输入页码后确定跳转页面
        /// </summary>
        protected void Button1_Click1(object sender, EventArgs e)
        {
            BLL.Train.KeJian bll_ZYBC = new BLL.Train.KeJian();
            PagedDataSource pds = new PagedDataSource();


            try
            {
                // Throws for text that is not an Int32, which sends control to the catch block.
                // That block returns without rebinding.
                Convert.ChangeType(GoPage.Text, TypeCode.Int32);
                pds.AllowPaging = true;// 要让它支持分页，这个属性一定要设为true
                // Compares the 1-based entry with AllPageLabel from the previous bind: with 3
                // pages, typing 5 lands on index 2.
                if (Convert.ToInt32(GoPage.Text) >= AllPageLabel)
                {
                    pds.CurrentPageIndex = AllPageLabel - 1;
                }
                else
                {
                    pds.CurrentPageIndex = int.Parse(GoPage.Text) - 1;
                }
            }
            catch
            {//假如不是数字或小于0的情况。。。就指向第一页
                pds.CurrentPageIndex = 0;
                return;
            }
            // An entry of 0 or below gives a negative index, which is reset to the first page.
            if (pds.CurrentPageIndex < 0)
            {//小于0的情况就指向第一页
                pds.CurrentPageIndex = 0;
            }



            // Set before pds.PageSize copies it, so this path always pages by 12 rows.
            GridView1.PageSize = 12;
            GridView1.PagerSettings.Visible = false;//取消系统底部的分页信息
            DataView dataview = bll_ZYBC.GetList("  order by ID desc ").Tables[0].DefaultView;//定义包含所有记录的DataView对象
            pds.PageSize = GridView1.PageSize;
            pds.DataSource = dataview;  // 关键实体对象
            //设置属性值
            CountsLabel = pds.DataSourceCount;
            // Recomputed from the fresh data after paging, so the next comparison uses the current
            // page count.
            AllPageLabel = pds.PageCount;
            CurrentlyPageLabel = pds.CurrentPageIndex + 1; ;
            Session["GoPage"] = CurrentlyPageLabel;		//GoPage为翻页的文本的值 	
            GridView1.DataSource = pds;
            GridView1.DataBind();
        }
        #endregion
    }
}
