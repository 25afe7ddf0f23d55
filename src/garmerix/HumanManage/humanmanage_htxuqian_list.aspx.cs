/*
 * Lists records from phr_if_childboard left-joined to hetong where ifleixing is 3, limited to the
 * user's department or company and an optional date range, and shows them in a GridView with
 * custom first/prev/next/last paging. On first load and on each search or pager click, BindDate
 * builds and runs the parameterized query, picks the 1-based page, binds the grid, then calls
 * GetAllPage and control. GetAllPage copies the grid's paging numbers into the static label
 * strings. ShowControl and ConcealControl read those strings to set the pager buttons, so
 * GetAllPage must run before control.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace garmerix.HumanManage
{
    public partial class HtXuQian_list : System.Web.UI.Page
    {


        /// <summary>
        /// Static fields are shared by every request in the application and are overwritten by each
        /// call to GetAllPage, whichever user made it.
        /// </summary>
        public static string CountsLabel;//记录总条数
        public static string CurrentlyPageLabel;//当前页
        public static string AllPageLabel; ////总页数
        /// <summary>
        /// Read once per page instance; BindDate reads the same setting again before each query.
        /// </summary>
        string connectionString = ConfigurationManager.ConnectionStrings["phrConnectionString"].ConnectionString;
    
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request binds here; postbacks rebind through the button handlers.
            if (!IsPostBack)
            {
                BindDate(1);//参数1表示每次进行跳转时都实每次指定的页数显示数据
                int counts, allpage, currentlypage;
                GetAllPage(out counts, out allpage, out currentlypage);
                control();//根据当前的页数进行按钮的显示和隐藏

            }
        }
        public void BindDate(int arg)
        {
             connectionString = ConfigurationManager.ConnectionStrings["phrConnectionString"].ConnectionString;


             // Without a userid in session, a script alert sends the top frame to the login page
             // and nothing is queried or bound.
             if (Session["userid"] == null)
             {
                 Response.Write("<script language='javascript'>alert('错误提示:\\n您对此页面没有访问权限！');top.location.href='../login.aspx';</script>");
             }
             else
             {

                 string sql = "";
                 string condition = "";
                 object comdepid;
                 PrineVan.PhrControls.MyCommonClass a = new PrineVan.PhrControls.MyCommonClass();
                 // A CompanyId of 0 filters rows by department id under the session orgid (DBNull
                 // when missing); otherwise it filters by compid under that company id.
                 if (a.CompanyId(Convert.ToInt32(Session["userid"])) == 0)
                 {
                     condition = " and id in (SELECT id FROM DepartMent WHERE (comdepid = @comdepid))";
                     comdepid = Session["orgid"] ?? (object)DBNull.Value;
                 }
                 else
                 {
                     condition = " and phr_if_childboard.compid in (SELECT id FROM DepartMent " +
                                " WHERE (comdepid = @comdepid))";
                     comdepid = a.CompanyId(Convert.ToInt32(Session["userid"]));
                 }
                 // Each date that is given is checked before it is added to the query.
                 if (StartTime.Text != "" || EndTime.Text != "")
                 {
                     // A non-empty but invalid date writes an alert that goes back in history and
                     // returns before any query runs.
                     if (StartTime.Text != "" && !a.IsDateString(StartTime.Text))
                     { Response.Write("<script language=javascript>alert('所输日期不正确！');history.back();</script>"); return; }


                     if (EndTime.Text != "" && !a.IsDateString(EndTime.Text))
                     { Response.Write("<script language=javascript>alert('所输日期不正确！');history.back();</script>"); return; }
                 }
                 if (StartTime.Text != "")
                 {
                     condition = condition + " and hetong.ShiJian >= @starttime ";
                 }
                 if (EndTime.Text != "")
                 {
                     condition = condition + " and hetong.ShiJian <= @endtime ";
                 }

                 // Rows without a matching hetong record are dropped by the "hetong.Id is not
                 // null" test, so the outer join keeps only matched rows.
                 sql = "select hetong.*,PageWFlowName from phr_if_childboard  left outer join hetong " +
                     " on phr_if_childboard.ApplyGUID=hetong.hetongbianma where ifleixing=3" +
                     " and hetong.Id is not null";

                 sql = sql + condition;

                 SqlConnection conn = new SqlConnection(connectionString);
                 conn.Open();
                 SqlDataAdapter da = new SqlDataAdapter(sql, conn);
                 da.SelectCommand.Parameters.AddWithValue("@comdepid", comdepid);
                 // Both date parameters are always added, but the SQL refers to them only when
                 // their condition was appended above.
                 da.SelectCommand.Parameters.AddWithValue("@starttime", StartTime.Text);
                 da.SelectCommand.Parameters.AddWithValue("@endtime", EndTime.Text);
                 DataSet ds = new DataSet();
                 da.Fill(ds);
                 conn.Close();


                 this.GridView1.DataSource = ds.Tables[0];
                 int count = GridView1.PageCount;
                 // arg is 1-based; for example arg 3 with 5 pages sets PageIndex to 2, and an arg
                 // above the page count keeps the earlier index.
                 if (arg <= count)
                 {
                     GridView1.PageIndex = arg - 1;
                 }
                 // Id is the key for each bound row.
                 this.GridView1.DataKeyNames = new string[] { "Id" };
                 this.GridView1.DataBind();
                 int counts, allpage, currentlypage;
                 GetAllPage(out counts, out allpage, out currentlypage);
                 control();
             }

        }
      
        #region 用于分页的函数，只需要拖放一个GridView()控件即可
        //让分页按钮有效
        public void ShowControl()
        {



            // With one page all four buttons are disabled; with more they start enabled. With zero
            // pages neither branch runs, so the buttons keep their earlier state apart from the
            // page-1 check below.
            if (Convert.ToInt32(AllPageLabel) == 1)//总页数为一
            {


                btnLast.Enabled = false;
                btnNext.Enabled = false;
                btnFirst.Enabled = false;
                btnPrev.Enabled = false;




            }
            else if (Convert.ToInt32(AllPageLabel) > 1)//总页数大于1;
            {


                btnLast.Enabled = true;
                btnNext.Enabled = true;
                btnFirst.Enabled = true;
                btnPrev.Enabled = true;
            }
            // Example: page 1 of 5 disables first/prev and leaves next/last on; page 3 of 5
            // enables all four; page 5 of 5 disables next/last.
            if (Convert.ToInt32(CurrentlyPageLabel) == 1)//当前为第一页
            {
                btnFirst.Enabled = false;
                btnPrev.Enabled = false;

            }
            if (Convert.ToInt32(CurrentlyPageLabel) == Convert.ToInt32(AllPageLabel))//当前为最后一页
            {
                btnNext.Enabled = false;
                btnLast.Enabled = false;

            }
            if (Convert.ToInt32(CurrentlyPageLabel) != 1 && Convert.ToInt32(CurrentlyPageLabel) !=
                 Convert.ToInt32(AllPageLabel))//当前页不是第一页也不是最后一页
            {
                btnNext.Enabled = true;
                btnLast.Enabled = true;

                btnFirst.Enabled = true;
                btnPrev.Enabled = true;
            }

        }
        //让分页按钮无效
        public void ConcealControl()
        {
            // Runs after ShowControl and disables all four buttons again when there is a single
            // page.
            if (Convert.ToInt32(AllPageLabel) == 1)
            {
                btnLast.Enabled = false;
                btnNext.Enabled = false;

                btnFirst.Enabled = false;
                btnPrev.Enabled = false;
            }

        }
        //根据当前页数设置分页按钮的状态
        public void control()
        {
            ShowControl();//让分页按钮有效
            ConcealControl();//让分页按钮无效

        }
        //用于显示当前记录的总条数、当前页、总页数
        //out是用于返回给非返回类型的参数
        //如果要减少返回的参数可以用只读属性把相应的out改成get的形式来做就不会在其它地方产生影响
        public void GetAllPage(out int counts, out int allpage, out int currentlypage)
        {

            // Rows.Count is the number of rows shown on the current page, not the total record
            // count.
            counts = this.GridView1.Rows.Count;
            allpage = this.GridView1.PageCount;
            // PageIndex is zero-based, so index 0 is reported as page 1.
            currentlypage = this.GridView1.PageIndex + 1;


            CountsLabel = counts.ToString();
            AllPageLabel = allpage.ToString();
            CurrentlyPageLabel = currentlypage.ToString();
        }
        //分页按钮click事件
        protected void PagerButtonClick(object sender, EventArgs e)
        {
            int counts, allpage, currentlypage, pageindex;

            GetAllPage(out counts, out allpage, out currentlypage);

            // The sender must be a LinkButton; any argument other than next, prev or last goes to
            // page 1.
            String cmdArg = ((LinkButton)sender).CommandArgument.ToString();
            switch (cmdArg)
            {
                case "next":
                    // Converts the zero-based index to the next 1-based page: index 1 (page 2)
                    // gives 3.
                    pageindex = this.GridView1.PageIndex + 2;
                    break;
                case "prev":
                    // The zero-based index equals the previous 1-based page: index 2 (page 3)
                    // gives 2.
                    pageindex = this.GridView1.PageIndex;
                    break;
                case "last":
                    // Uses the page count that GetAllPage stored just above.
                    pageindex = Convert.ToInt32(AllPageLabel);
                    break;
                default:
                    pageindex = 1;
                    break;
            }
            BindDate(pageindex);//进行一次指定页数的跳转
            GetAllPage(out counts, out allpage, out currentlypage);
            control();//根据当前页数是否是1或者最后一页进行按钮的显示和隐藏状态
        }

        #endregion

        protected void Button2_Click1(object sender, EventArgs e)
        {
           // Rebinds from page 1 so the current date filters are applied.
           BindDate(1);
        }

        #region 排序

        /// <summary>
        /// Left empty, so a sort request does not reorder the rows.
        /// </summary>
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
      

        }

        #endregion

        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {

        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
        }
        #region 绑定事件
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {

        }
        #endregion
    }
}
