/*
 * Lists garmerix_peoplezj records whose comma-separated JkUsername contains the session username,
 * with filtering, sorting and paging. On every request Page_Load first deletes the current real
 * name's records in state '等待送审'. On first load it then wires client handlers, applies
 * permissions, fills the flow list and binds the grid. CreateMidSql turns the filter controls into
 * an " and ..." suffix, which DataBindToGridview appends to both the row query and the count
 * query. Because of this, each rebind (search, pager, page jump, sort) reads the current filters
 * again. The bind also sets the pager buttons' CommandName to the 1-based page numbers that
 * PagerButtonClick reads back.
 */
namespace garmerix.HireManage
{
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public class peoplezjjk
    : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TextBox Title;
    protected DropDownList FormName;
    protected DropDownList State;
    protected TextBox FqRealname;
    protected TextBox StartTime;
    protected TextBox EndTime;
    protected Button Button2;
    protected GridView GridView1;
    protected LinkButton btnFirst;
    protected LinkButton btnPrev;
    protected LinkButton btnNext;
    protected LinkButton btnLast;
    protected TextBox GoPage;
    protected Button Button1;
    
    fentatia.Public.Db List = new fentatia.Public.Db();
    
    fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList(); 
    
    #region  分页功能
     
    /// <summary>
    /// Filled on each DataBindToGridview call. SqlStr and SqlStrCount keep the last row query and
    /// count query, and both are built from the same filter suffix.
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
    /// <summary>
    /// Each control that is not at its default adds one clause after List.GetFormatStr. With no
    /// filters the result is empty, so the base queries end at "1=1". Example: flow "5" and title
    /// "abc" give " and FlowId ='5' and Title like '%abc%'". Title is trimmed only for the
    /// emptiness test, and FqRealname is not trimmed at all.
    /// </summary>
    public string CreateMidSql()
    {
        string sqlTxt = string.Empty;
        if (FormName.SelectedValue != "0")
        {
            sqlTxt = sqlTxt + " and FlowId ='" + List.GetFormatStr(FormName.SelectedValue) + "'";
        }
        if (Title.Text.Trim() != "")
        {
            sqlTxt = sqlTxt + " and Title like '%" + List.GetFormatStr(Title.Text) + "%'";
        }
        if (State.SelectedValue != "所有类型")
        {
            sqlTxt = sqlTxt + " and State= '" + List.GetFormatStr(State.SelectedValue) + "'";
        }
        if (FqRealname.Text != "")
        {
            sqlTxt = sqlTxt + " and FqRealname like '%" + List.GetFormatStr(FqRealname.Text) + "%'";
        }
        //开始时间
        if (StartTime.Text != "" && EndTime.Text != "")
        {
            string startText = List.GetFormatStr(StartTime.Text);
            string endText = List.GetFormatStr(EndTime.Text);
            sqlTxt = sqlTxt + " and (NowTimes between '" + startText + "'and  '" + endText + "' or convert(char(10),cast(NowTimes as datetime),120)=convert(char(10),cast('" + startText + "' as datetime),120) or convert(char(10),cast(NowTimes as datetime),120)=convert(char(10),cast('" + endText + "' as datetime),120) ) ";
        }
        return sqlTxt;
    }
   
    
    protected void Page_Load(object sender, EventArgs e)
    {
        // Without a session username the page writes an alert/redirect script, and Response.End
        // stops all further processing.
        if (Session["username"] == null)
        {
            Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            Response.End();
        }
        else
        {
            // Runs on every request, postbacks included, and before any binding. The real name is
            // passed as a parameter rather than concatenated.
            string Delfl = " Delete from garmerix_peoplezj where State='等待送审' and FqRealname=?";
            List.ExeSql(Delfl, Session["realname"]);

            if (!Page.IsPostBack)
            {
                BindAttribute();
                //页面权限控制
                Bindquanxian();
                BindDroList();
                // The first bind sorts by id descending and uses whatever the filter controls hold
                // initially.
                DataBindToGridview("order by id desc", CreateMidSql());
            }
        }
    }
    //权限验证
    public void Bindquanxian()
    {
        List.QuanXianVis(GridView1, "bbbb1c", Session["perstr"].ToString());
    }
    /// <summary>
    /// Each onclick returns the result of a client-side function, so a false return cancels the
    /// postback. Making the date boxes readonly stops typing into them.
    /// </summary>
    public void BindAttribute()
    {
        btnFirst.Attributes["onclick"] = "javascript:return showwait();";
        btnPrev.Attributes["onclick"] = "javascript:return showwait();";
        btnNext.Attributes["onclick"] = "javascript:return showwait();";
        btnLast.Attributes["onclick"] = "javascript:return showwait();";
        Button1.Attributes["onclick"] = "javascript:return chkyema();";
        Button2.Attributes["onclick"] = "javascript:return showwait();";
        StartTime.Attributes.Add("readonly", "readonly");
        EndTime.Attributes.Add("readonly", "readonly");
    }
    public void BindDroList()
    {
        // Wrapping both sides in commas makes CHARINDEX match whole entries only: GzdwId 3 matches
        // a FlowUnitId of "1,3,7" but not one of "13".
        string sqlFlowName = "select * from garmerix_WorkFlowName  where (CHARINDEX(',"
                               + Session["GzdwId"] + ",',','+FlowUnitId+',')   >   0 )  and    FormId='1'";
        if (!IsPostBack)
        {
            list.Bind_DropDownListFlow(FormName, sqlFlowName, "id", "FlowName");
        }
    }
    
    /// <summary>
    /// Uses the same comma-wrapped CHARINDEX test on JkUsername, then appends Searchstr and
    /// Sqlsort. Callers set GridView1.PageIndex before calling, and the bind shows that page.
    /// </summary>
    public void DataBindToGridview(string Sqlsort, string Searchstr)
    {
        SqlStrStart = "select * from garmerix_peoplezj where  (CHARINDEX(',"+Session["username"]+",',','+JkUsername+',')   >   0 ) and 1=1";
        SqlStrStartCount = "select count(id) from garmerix_peoplezj where   (CHARINDEX(',"+Session["username"]+",',','+JkUsername+',')   >   0 ) and 1=1";
        SqlStrMid = string.Empty;
        SqlStrMid = Searchstr;
        SqlStr = SqlStrStart + SqlStrMid;
        SqlStrCount = SqlStrStartCount + SqlStrMid;
        string strSql = SqlStr + " " + Sqlsort;
        GridView1.DataSource = List.GetGrid_Pages_not(strSql);
        GridView1.DataBind();
        //显示记录数
        string sqlTxt = SqlStrCount;
        // The record count comes from a separate count query with the same filters, not from the
        // rows bound to the grid.
        CountsLabel = List.GetCount(sqlTxt) + "";
        //显示总页数
        AllPageLabel = Convert.ToString(GridView1.PageCount);
        //显示当前页数
        CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);
        // Pager targets are 1-based. On PageIndex 2 of 5 pages, Prev is "2", Next is "4" and Last
        // is "5". On the first page Prev stays "1", and with a single page Next stays "1".
        btnFirst.CommandName = "1";
        btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
        btnNext.CommandName = GridView1.PageCount == 1 ? GridView1.PageCount.ToString() : (GridView1.PageIndex + 2).ToString();
        btnLast.CommandName = GridView1.PageCount.ToString();
    }
    /// <summary>
    /// Header and data rows get hover handlers. For each data row, the record is looked up again by
    /// the Lid label's text, one query per row. Rows in state "强制结束" or "正常结束" get view, comment
    /// and print links; any other state also gets handle, delegate and end links.
    /// </summary>
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        DataControlRowType dcrType = e.Row.RowType;
        if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
        {
            e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
            e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
        }
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
           
            Label Lid = (Label)e.Row.FindControl("Lid");
            Label LState = (Label)e.Row.FindControl("LState");
            Label Label1 = (Label)e.Row.FindControl("Label1");
            // Cleared first because the links below are appended with +=.
            Label1.Text = null;
            string SqlTxt0 = "select  * from garmerix_peoplezj where  id='" + Lid.Text + "' ";
            OleDbDataReader dr0 = List.GetList(SqlTxt0);
            if (dr0.Read())
            {
               
                if (LState.Text == "强制结束" || LState.Text == "正常结束")
                {
                    Label1.Text += "<a href='peoplezj_show.aspx?id=" + dr0["id"] + "&UpNodeId=" + dr0["UpNodeId"] + "&FlowNumber=" + dr0["FlowNumber"] + "&FormId=" + dr0["FormId"] + "' onclick=\"showwait();\">查看</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='javascript:void(0)' onclick='window.open (\"peoplezjjk_dp.aspx?id=" + dr0["id"] + "\", \"_blank\", \"height=220, width=600,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=110,left=110\")'>点评</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='javascript:void(0)' onclick='window.open (\"peoplezj_dy.aspx?id=" + dr0["id"] + "\", \"_blank\", \"height=600, width=600,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>打印</a>";
                }
                else
                {
                    Label1.Text += "<a href='peoplezjsp_bl.aspx?id=" + dr0["id"] + "&UpNodeId=" + dr0["UpNodeId"] + "&FlowNumber=" + dr0["FlowNumber"] + "&FormId=" + dr0["FormId"] + "' onclick=\"showwait();\">办理</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='peoplezj_show.aspx?id=" + dr0["id"] + "&UpNodeId=" + dr0["UpNodeId"] + "&FlowNumber=" + dr0["FlowNumber"] + "&FormId=" + dr0["FormId"] + "' onclick=\"showwait();\">查看</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='javascript:void(0)' onclick='window.open (\"peoplezjjk_dp.aspx?id=" + dr0["id"] + "\", \"_blank\", \"height=220, width=600,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=110,left=110\")'>点评</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='peoplezjjk_wt.aspx?id=" + dr0["id"] + "&UpNodeId=" + dr0["UpNodeId"] + "&FlowNumber=" + dr0["FlowNumber"] + "&FormId=" + dr0["FormId"] + "' onclick=\"showwait();\">委托</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='javascript:void(0)' onclick='window.open (\"peoplezj_dy.aspx?id=" + dr0["id"] + "\", \"_blank\", \"height=600, width=600,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>打印</a>&nbsp;&nbsp;";
                    Label1.Text += "<a href='javascript:void(0)' onclick='if (!confirm(\"是否确定结束？\")) return false;window.open (\"peoplezjjk_js.aspx?id=" + dr0["id"] + "\", \"_blank\", \"height=1, width=1,toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=110,left=110\")'>结束</a>&nbsp;&nbsp;";
                }
            }
            dr0.Close();
        }
    }
    /// <summary>
    /// Only expressions declared by a GridView1 column are accepted, since the expression is
    /// concatenated into the ORDER BY. The direction is toggled in ViewState across all columns: a
    /// null or empty value becomes " desc", and the next click becomes ascending. Paging and
    /// searching rebind with "order by id desc", so the chosen sort lasts only for this bind.
    /// </summary>
    protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
    {
        string Gridviewsortstr = "";

        if (!IsColumnSortExpression(e.SortExpression))
        {
            return;
        }

        if (((ViewState["SortDirection"] != null ? ViewState["SortDirection"].ToString().CompareTo("") == 0 : true)))
        {
            ViewState["SortDirection"] = " desc";
        }
        else
        {
            ViewState["SortDirection"] = "";
        }
        Gridviewsortstr = " order by " + e.SortExpression + ViewState["SortDirection"];
        DataBindToGridview(Gridviewsortstr, CreateMidSql());
    }

    private bool IsColumnSortExpression(string sortExpression)
    {
        foreach (DataControlField field in GridView1.Columns)
        {
            if (!string.IsNullOrEmpty(field.SortExpression) && field.SortExpression == sortExpression)
            {
                return true;
            }
        }
        return false;
    }
    
    /// <summary>
    /// The empty override turns off the page's check that controls render inside a server form, so
    /// rendering GridView1 on its own does not throw.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
    
    
    
    /// <summary>
    /// Converts the clicked button's 1-based CommandName to a 0-based PageIndex. A value that fails
    /// to parse is caught, and the grid is then not rebound.
    /// </summary>
    protected void PagerButtonClick(object sender, EventArgs e)
    {
        try
        {
            GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
            DataBindToGridview("order by id desc", CreateMidSql());
        }
        catch
        {
        }
    }
    /// <summary>
    /// An empty entry, "0", or a number above PageCount only triggers an alert. Non-numeric text
    /// throws in Convert.ToInt32 and goes to the catch, which rebinds and alerts. A negative entry
    /// such as "-2" passes both checks, gives goPage -3, fails the range test, and keeps the
    /// current page without an alert.
    /// </summary>
    protected void Button1_Click1(object sender, EventArgs e)
    {
        try
        {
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
                int goPage = int.Parse(GoPage.Text.Trim()) - 1;
                if (goPage >= 0 && goPage < GridView1.PageCount)
                {
                    GridView1.PageIndex = goPage;
                }
            }
            // Rebinds after every branch, including the alert branches, so the grid is not left
            // empty.
            DataBindToGridview("order by id desc", CreateMidSql());
        }
        catch
        {
            DataBindToGridview("order by id desc", CreateMidSql());
            Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");
        }
    }
    /// <summary>
    /// Searching rebinds with the current filters but does not reset GridView1.PageIndex.
    /// </summary>
    protected void Button2_Click1(object sender, EventArgs e)
    {
        DataBindToGridview("order by id desc", CreateMidSql());
    }
}
}
