/*
 * Lists garmerix_peoplezj work items in a paged GridView with search, sort and go-to-page
 * controls. Every request first deletes the current user's items that are still waiting to be
 * submitted. The first load then sets client scripts, applies permissions, fills the flow dropdown
 * and binds the grid. Each handler rebuilds the filter from the controls with CreateMidSql and
 * passes it to DataBindToGridview, which runs the list and count queries, binds the grid and sets
 * the pager buttons' target pages. Each bound row runs its own query to build its view and print
 * links.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public; 

namespace garmerix.HireManage
{
    /// <summary>
    /// 工作监控->用印申请->查询
    /// </summary>
    public class JobMonitorList : System.Web.UI.Page
    {
        /// <summary>
        /// Data-access helper used by the delete, the list and count queries and the per-row
        /// lookup.
        /// </summary>
        private Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();

        #region 要用的公共数据
        /// <summary>
        /// Filled by DataBindToGridview for the page to display; they are plain fields, so they
        /// hold values only in the request that bound the grid.
        /// </summary>
        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;
        public string SqlStrStart;
        public string SqlStrMid;
        public string SqlStr;
        public string SqlStrStartCount;
        public string SqlStrCount;
        #endregion

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Title;
        protected DropDownList FormName;
        protected DropDownList State;
        protected TextBox FqRealname;
        protected TextBox StartTime;
        protected TextBox EndTime;
        protected TextBox ZpBmName;
        protected TextBox ZpZwName;
        protected TextBox Ygzw;
        protected Button Button2;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;
        protected TextBox ZpBmId;

        /// <summary>
        ///CreateMidSql创建查询语句
        /// </summary>
        /// <returns></returns>
        public string CreateMidSql()
        {
            // Returns clauses that each start with " and ", meant to follow "where 1=1"; with no
            // filter set it returns an empty string and every row is listed.
            string SqlWhere = string.Empty;//查询语句
            // The value "0" means no flow was chosen; any other value filters by FlowId.
            if (FormName.SelectedValue != "0")//选择了对应的标题名称
            {
                SqlWhere = SqlWhere + " and FlowId ='" + FormName.SelectedValue.Replace("'", "''") + "'";//查询语句
            }
            if (Title.Text.Trim() != "")//标题名称边框有输入
            {
                SqlWhere = SqlWhere + " and Title like '%" + List.GetFormatStr(Title.Text) + "%'";//查询语句
            }
            // The item 所有类型 means no state filter.
            if (State.SelectedValue != "所有类型")//选择了对应的公文类型
            {
                SqlWhere = SqlWhere + " and State= '" + State.SelectedValue.Replace("'", "''") + "'";//查询语句
            }
            
            if (FqRealname.Text != "")//拟稿人输入框有输入
            {
                SqlWhere = SqlWhere + " and FqRealname like '%" + List.GetFormatStr(FqRealname.Text) + "%'";//查询语句
            }
            // Applied only when both dates are given; one date alone is ignored. A row matches
            // when NowTimes lies between the two strings, or when its date part, cut to yyyy-mm-dd
            // by style 120, equals either date. This keeps rows on the end day itself that between
            // alone could leave out.
            if (StartTime.Text != "" && EndTime.Text != "")//开始官文回文日期与结束公文回文日期都有输入
            {
                SqlWhere = SqlWhere + " and (NowTimes between '" + StartTime.Text.Replace("'", "''") + "'and  '" + EndTime.Text.Replace("'", "''") + "' or convert(char(10),cast(NowTimes as datetime),120)=convert(char(10),cast('" + StartTime.Text.Replace("'", "''") + "' as datetime),120) or convert(char(10),cast(NowTimes as datetime),120)=convert(char(10),cast('" + EndTime.Text.Replace("'", "''") + "' as datetime),120) ) ";//查询语句
            }
            if (Ygzw.Text.Trim() != "")//职务输入
            {
                SqlWhere = SqlWhere + " and Ygzw like '%" + List.GetFormatStr(Ygzw.Text) + "%'";//查询语句
            }
            if (ZpZwName.Text.Trim() != "")//拟稿人所在部门输入
            {
                SqlWhere = SqlWhere + " and ZpZwName like '%" + List.GetFormatStr(ZpZwName.Text) + "%'";//查询语句
            }
            // Switched on by the read-only name box, but the comparison uses the id in ZpBmId, so
            // both must be filled together.
            if (ZpBmName.Text.Trim() != "")//拟稿人所在部门输入
            {
                SqlWhere = SqlWhere + " and ZpBmId= '" + ZpBmId.Text.Replace("'", "''") + "'";//查询语句
            }
            return SqlWhere;
        }
        /// <summary>
        /// 页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null) //判断session是否为空，以判断是否登陆超时
            {

                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");//登陆超时，弹出提示
                // Stops the request here, so nothing below, including the delete, runs without a
                // session.
                Response.End();
            }
            else
            {
                // Runs on every load, postbacks included. It removes the current user's rows whose
                // State is 等待送审.
                string sql =" Delete from garmerix_peoplezj where State='等待送审' and FqRealname=?";//将为送审的工作纪要删除
                // The ? placeholder takes Session["realname"], so rows are matched by real name;
                // because the delete comes before any binding, the grid never lists those rows.
                List.ExeSql(sql, Session["realname"]);//执行sql语句
                // Setup and the first bind happen once; on postbacks the grid is rebound only by
                // the handlers.
                if (!Page.IsPostBack)
                {

                    BindAttribute();
                    Bindquanxian();
                    BindDroList();
                    DataBindToGridview("order by id desc", CreateMidSql());//自定义方法，将数据库中得到的数据绑定到GridView中

                }
            }
        }
        /// <summary>
        /// 权限
        /// </summary>
        public void Bindquanxian()
        {
            // Session["perstr"] must be set, or ToString throws here; the helper receives the
            // grid, the key bbbb1d and that string.
            List.QuanXianVis(GridView1, "bbbb1d", Session["perstr"].ToString());
        }
        /// <summary>
        /// 绑定特殊控件属性
        /// </summary>
        public void BindAttribute()
        {
            btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            btnNext.Attributes["onclick"] = "javascript:return showwait();";
            btnLast.Attributes["onclick"] = "javascript:return showwait();";
            Button1.Attributes["onclick"] = "javascript:return chkyema();";
            Button2.Attributes["onclick"] = "javascript:return showwait();";
            StartTime.Attributes.Add("readonly", "readonly");//开始公文回文日期边框为只读属性
            EndTime.Attributes.Add("readonly", "readonly");//结束公文回文日期边框为只读属性
            ZpBmName.Attributes.Add("readonly", "readonly");

        }
        /// <summary>
        /// 绑定下拉菜单数据
        /// </summary>
        public void BindDroList()
        {
            string str = "select * from garmerix_WorkFlowName  where  FormId='1'";
            // Filled only on the first load; on postback the list keeps its items and selection
            // from view state.
            if (!IsPostBack)
            {
                list.Bind_DropDownListFlow(FormName, str, "id", "FlowName");
            }
        }
        /// <summary>
        /// 数据库数据绑定
        /// </summary>
        /// <param name="Sqlsort">排序方式</param>
        /// <param name="Searchstr">查询语句</param>
        public void DataBindToGridview(string Sqlsort, string Searchstr)
        {
            // "where 1=1" lets every filter from CreateMidSql begin with " and".
            SqlStrStart = "select * from garmerix_peoplezj where  1=1";
            SqlStrStartCount = "select count(id) from garmerix_peoplezj where  1=1";
            SqlStrMid = string.Empty;
            SqlStrMid = Searchstr;
            SqlStr = SqlStrStart + SqlStrMid;
            SqlStrCount = SqlStrStartCount + SqlStrMid;

            string sql;
            sql = SqlStr + " " + Sqlsort;
            // The grid shows the page given by the PageIndex set before this call.
            GridView1.DataSource = List.GetGrid_Pages_not(sql);//调用DAL中的GetGrids方法，获取数据绑定到GridView中
            GridView1.DataBind();//显示GridView中传过来的数据、

            string strSqlCount;
            strSqlCount = SqlStrCount;
            // The count query uses the same filter without the ordering.
            CountsLabel = (List.GetCount(strSqlCount)).ToString();

            AllPageLabel = Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);
            btnFirst.CommandName = "1";
            // Pager CommandNames hold 1-based page numbers that PagerButtonClick reads. With
            // PageIndex 2 and PageCount 5, Prev gets "2" and Next gets "4". On the first page Prev
            // stays "1", and a single page gives Next "1".
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
            btnLast.CommandName = GridView1.PageCount.ToString();
        }
        /// <summary>
        /// 控制分页页码(创建行)
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header and data rows both get the hover scripts.
            bool flag = ((e.Row.RowType == DataControlRowType.DataRow) || (e.Row.RowType == DataControlRowType.Header));
            if (flag)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }
            flag = e.Row.RowType == DataControlRowType.DataRow;
            if (flag)
            {
                // Lid holds the row's id and Label1 receives the links; each data row runs its own
                // query by that id.
                Label Lid = (Label)e.Row.FindControl("Lid");
                Label Label1 = (Label)e.Row.FindControl("Label1");
                Label1.Text = null;


                string sqlSelect;
                sqlSelect = "select  * from garmerix_peoplezj where  id='" + Lid.Text + "' ";
                OleDbDataReader dr;
                dr = List.GetList(sqlSelect);

                flag = dr.Read();
                if (flag)
                {
                    // The view link opens peoplezj_show.aspx with the row's id, UpNodeId,
                    // FlowNumber and FormId; the print link opens peoplezj_dy.aspx with the id in
                    // a new 600 by 600 window.
                    Label1.Text = Label1.Text + "<a href='peoplezj_show.aspx?id=" + dr["id"] + "&UpNodeId=" + dr["UpNodeId"] + "&FlowNumber=" + dr["FlowNumber"] + "&FormId=" + dr["FormId"] + "' onclick=\"showwait();\">查看</a>&nbsp;&nbsp;<a href='javascript:void(0)' onclick='window.open (\"peoplezj_dy.aspx?id=" + dr["id"] + "\", \"_blank\", \"height=600, width=600,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>打印</a>";

                }
                // Closed per row, since every row opens a new reader.
                dr.Close();
            }
        }
        /// <summary>
        /// GridView排序功能
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 GridViewSortEventArgs 类型</param>
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {

            string SortMethod = "";
            // The sort expression is spliced into the order by clause, so a name with any
            // character other than a letter, digit or underscore leaves the grid as it is.
            if (!IsColumnName(e.SortExpression))
            {
                return;
            }
            // One direction in view state is shared by all columns and flips on each sort. The
            // first click gives " desc" and the next ascending, even when the column changes.
            if (this.ViewState["SortDirection"] != null)
            {
                if (this.ViewState["SortDirection"].ToString().CompareTo("") == 0)
                {
                    this.ViewState["SortDirection"] = " desc";
                }
                else
                    this.ViewState["SortDirection"] = "";
            }
            else
            {
                this.ViewState["SortDirection"] = " desc";
            }
            // Paging and search rebind with order by id desc, so this sort lasts only until one of
            // them runs.
            SortMethod = " order by " + e.SortExpression + this.ViewState["SortDirection"];
            DataBindToGridview(SortMethod, CreateMidSql());
        }
        /// <summary>
        /// 判断排序字段是否为列名
        /// </summary>
        /// <param name="name">排序字段</param>
        /// <returns></returns>
        private static bool IsColumnName(string name)
        {
            // Null or empty names are refused.
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            foreach (char c in name)
            {
                // char.IsLetterOrDigit also accepts letters outside ASCII, such as Chinese
                // characters.
                if (!char.IsLetterOrDigit(c) && c != '_')
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 呈现服务器窗体事件
        /// </summary>
        /// <param name="control">要呈现的服务器控件</param>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }
        /// <summary>
        /// 点击页码事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void PagerButtonClick(object sender, EventArgs e)
        {
            try
            {
                // CommandName is a 1-based page, so subtracting 1 gives the grid's index; any
                // failure is swallowed and the grid is not rebound.
                GridView1.PageIndex = Convert.ToInt32((sender as LinkButton).CommandName) - 1;//当前页
                DataBindToGridview("order by id desc", CreateMidSql());//自定义方法，将数据库中得到的数据绑定到GridView中

            }
            catch
            {
            }
        }
        /// <summary>
        /// 分页Go按钮
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Button1_Click1(object sender, EventArgs e)
        {
            // Every path ends in a rebind with the current filters; only the target page can
            // change.
            try
            {
                int GoPages;//定义整数
                if (GoPage.Text.Trim().ToString() == "")//分页文本框中文字为空
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");//页码不可以为空，弹出提示

                }
                else if ((GoPage.Text.Trim().ToString() == "0") || (Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount))//分页文本框中文字为0，或者大于总页数
                {
                    // Reached for "0" or a number above PageCount; a non-number throws in
                    // Convert.ToInt32 and lands in the catch.
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");//页码的值都是大于0的，弹出提示
                }
                else
                {
                    if (GoPage.Text.Trim() != "")
                    {
                        // A negative entry such as "-1" passes the checks above and gives -2 here,
                        // so the range checks leave the page unchanged.
                        GoPages = int.Parse(GoPage.Text.Trim()) - 1;
                        if (GoPages >= 0)
                        {
                            if (GoPages < GridView1.PageCount)
                            {
                                GridView1.PageIndex = GoPages;
                            }
                        }

                    }
                }
                DataBindToGridview("order by id desc", CreateMidSql());//自定义方法，将数据库中得到的数据绑定到GridView中
            }
            catch
            {
                // Rebinds at the current page before showing the alert.
                DataBindToGridview("order by id desc", CreateMidSql());//自定义方法，将数据库中得到的数据绑定到GridView中
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");//页码的值都是整数，弹出提示
            }
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Button2_Click1(object sender, EventArgs e)
        {
            // Search applies the new filter but keeps the current PageIndex.
            DataBindToGridview("order by id desc", CreateMidSql());
        }
    }
}
