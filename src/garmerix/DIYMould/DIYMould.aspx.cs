/*
 * Lists the workbench module rows in garmerix_DIYMould that belong to the session's Username in
 * GridView1, ordered by PaiXun. It lets the user page through them, delete checked rows, open the
 * add, update or show pages, and move a row up or down. Every action ends in DataBindToGridview,
 * which rebinds the grid and writes each pager button's target page into its CommandName;
 * PagerButtonClick later reads that number back. Checked rows are found through the CheckSelect
 * box and the LabVisible and LabNameVisible labels of each grid row, so the grid template must
 * contain these controls.
 */
using System;
using System.Data;
using System.Data.OleDb;
using fentatia.Public;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.DIYMould
{
    public class DIYMould : System.Web.UI.Page
    {
        Db List = new Db(); 
        /// <summary>
        /// Filled on every bind by DataBindToGridview with the total row count, the page count and
        /// the 1-based current page, all as text.
        /// </summary>
        public string CountsLabel, AllPageLabel, CurrentlyPageLabel;
        public string SqlStrStart;
        public string SqlStrMid;
        public string SqlStr;
        public string SqlStrStartCount;
        public string SqlStrCount;
        /// <summary>
        /// These are static, so one value is shared by every request and every user of the
        /// application; type goes into the DIYMould_show.aspx link.
        /// </summary>
        public static string type, typename,ShangYiId,PaiXun;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected ImageButton ImageButton1;
        protected ImageButton ImageButton3;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.End stops the request here, so nothing is bound for a user without a
            // session.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    BindAttribute();
                    DataBindToGridview("order by PaiXun asc");
                }
            }
        }

        /// <summary>
        /// A false return from these scripts cancels the click's postback. They are attached only
        /// on the first load.
        /// </summary>
        public void BindAttribute()
        {
            this.ImageButton1.Attributes["onclick"] = "javascript:return showwait();"; 
            this.ImageButton3.Attributes["onclick"] = "javascript:return delcheck();"; 
            this.btnFirst.Attributes["onclick"] = "javascript:return showwait();";
            this.btnPrev.Attributes["onclick"] = "javascript:return showwait();";
            this.btnNext.Attributes["onclick"] = "javascript:return showwait();";
            this.btnLast.Attributes["onclick"] = "javascript:return showwait();";
            this.Button1.Attributes["onclick"] = "javascript:return chkyema();";
        }

        #region 绑定Gridview
        /// <summary>
        /// Sqlsort is appended right after the WHERE clause, so it must be an ORDER BY clause or
        /// empty. The Username has its single quotes doubled so it stays inside the string literal.
        /// Pager targets are 1-based: with 5 pages and page 3 shown (PageIndex 2), Prev gets "2",
        /// Next "4" and Last "5". On the first page Prev stays "1", and with a single page Next
        /// points to page 1.
        /// </summary>
        public void DataBindToGridview(string Sqlsort)
        {
            string dSql = "select count(id) from  garmerix_DIYMould where Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "'";
            CountsLabel = "" + List.GetCount(dSql);

            string sSql;
            sSql = "select * from garmerix_DIYMould where Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "' " + Sqlsort;
            this.GridView1.DataSource = List.GetGrid_Pages_not(sSql); 
            this.GridView1.DataBind();
            AllPageLabel = System.Convert.ToString(this.GridView1.PageCount);
            CurrentlyPageLabel = System.Convert.ToString(this.GridView1.PageIndex + 1);
            this.btnFirst.CommandName = "1";
            this.btnPrev.CommandName = (this.GridView1.PageIndex == 0) ? "1" : this.GridView1.PageIndex.ToString();
            this.btnNext.CommandName = (this.GridView1.PageCount == 1) ? this.GridView1.PageCount.ToString() : (this.GridView1.PageIndex + 2).ToString();
            this.btnLast.CommandName = this.GridView1.PageCount.ToString();

        }
        #endregion

        #region 控制鼠标事件
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {

            switch (e.Row.RowType)
            {
                case DataControlRowType.Header:
                case DataControlRowType.DataRow:
                    e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                    e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
                    break;

            }
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                // Each data row must hold LinkButton1 and LinkButton2; otherwise FindControl
                // returns null and the next call throws.
                LinkButton lb = (LinkButton)e.Row.FindControl("LinkButton1");
                lb.Attributes.Add("onclick", "javascript:return showwait();");
                LinkButton lb1 = (LinkButton)e.Row.FindControl("LinkButton2");
                lb1.Attributes.Add("onclick", "javascript:return showwait();");
            }
        }

        #endregion

        #region 选择checkbox选中的Id数据
        /// <summary>
        /// Builds the id list for the delete's IN clause. It starts from "0", so the result is
        /// never empty and every id takes the comma branch. For example, checked rows labelled "12"
        /// and "15" give "0,12,15", and no checked row gives "0", which matches no row. Labels that
        /// are not integers are skipped.
        /// </summary>
        private string CheckCbxDel()
        {
            string Isselected = "0";

            for (int i = 0; i < GridView1.Rows.Count; i++)
            {

                GridViewRow dr = GridView1.Rows[i];
                CheckBox dChkDel = (CheckBox)dr.FindControl("CheckSelect");
                Label ddVis = (Label)dr.FindControl("LabVisible");
                if (dChkDel.Checked)
                {
                    int delId;
                    if (!int.TryParse(ddVis.Text.Trim(), out delId))
                    {
                        continue;
                    }
                    if (Isselected == "")
                    {
                        Isselected = delId.ToString();
                    }
                    else
                    {
                        Isselected = Isselected + "," + delId.ToString();
                    }
                }

            }
            return Isselected;
        }
        /// <summary>
        /// Joins the name labels of the checked rows with commas for the log text; the result is
        /// empty when nothing is checked.
        /// </summary>
        private string CheckCbxNameDel()
        {
            string Isselected = string.Empty; ;

            for (int i = 0; i < GridView1.Rows.Count; i++)
            {


                GridViewRow dr = GridView1.Rows[i];

                //删除项被选中

                CheckBox dChkDel = (CheckBox)dr.FindControl("CheckSelect");
                Label ddVis = (Label)dr.FindControl("LabNameVisible");
                if (dChkDel.Checked)
                {
                    if (Isselected == "")
                    {
                        Isselected = ddVis.Text.ToString();
                    }
                    else
                    {
                        Isselected = Isselected + "," + ddVis.Text.ToString();
                    }
                }

            }
            return Isselected;
        }
        /// <summary>
        /// Joins the raw LabVisible text of the checked rows with commas, without parsing it. Rows
        /// with ids 3 and 7 give "3,7", and no checked row gives an empty string. The result is
        /// passed on as the id query-string value.
        /// </summary>
        private string CheckCbxUpdate()
        {
            string Isselected = "";

            for (int i = 0; i < GridView1.Rows.Count; i++)
            {
                //得到行
                GridViewRow dr = GridView1.Rows[i];


                CheckBox dChkDel = (CheckBox)dr.FindControl("CheckSelect");
                Label ddVis = (Label)dr.FindControl("LabVisible");
                if (dChkDel.Checked)
                {
                    if (Isselected == "")
                    {
                        Isselected = ddVis.Text.ToString();
                    }
                    else
                    {
                        Isselected = Isselected + "," + ddVis.Text.ToString();
                    }
                } 
            }
            return Isselected;
        }
        #endregion

        #region 跳转新增页面
        protected void b1_Click(object sender, EventArgs e)
        {
            Response.Redirect("gridview_add.aspx");
        }

        #endregion
         
        /// <summary>
        /// An empty override turns off the framework's check that controls render inside a server
        /// form.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control) { }

 

        #region 分页
        /// <summary>
        /// CommandName holds a 1-based page number set by DataBindToGridview, so 1 is subtracted to
        /// get PageIndex. Any failure, such as a non-number or a sender that is not a LinkButton,
        /// only shows an alert.
        /// </summary>
        protected void PagerButtonClick(object sender, EventArgs e)
        {
            try
            {
                GridView1.PageIndex = Convert.ToInt32((sender as LinkButton).CommandName) - 1;
                DataBindToGridview("order by PaiXun asc");
            }
            catch
            {
                Response.Write("<script language='javascript'>alert('没有这么多页！');</script>");
            }
        }

        /// <summary>
        /// Empty input, "0" and any number above PageCount are rejected with an alert. A non-number
        /// makes ToInt32 throw and lands in the catch, which still rebinds. A negative value such
        /// as "-2" passes both tests but gives pageindex -3, which fails the range check, so the
        /// page stays as it was. With 4 pages, "3" sets PageIndex 2.
        /// </summary>
        protected void Button1_Click1(object sender, EventArgs e)
        {
            try
            {
                if (GoPage.Text.Trim().ToString() == "")
                {
                    Response.Write("<script language='javascript'>alert('页码不可以为空!');</script>");
                }
                else if ((GoPage.Text.Trim().ToString() == "0") || (System.Convert.ToInt32(GoPage.Text.Trim().ToString()) > GridView1.PageCount))
                {
                    Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
                }


                else
                {

                    if (GoPage.Text.Trim() != "")
                    {
                        int pageindex = int.Parse(GoPage.Text.Trim()) - 1;
                        if (pageindex >= 0 && pageindex < GridView1.PageCount)
                        {
                            GridView1.PageIndex = pageindex;
                        }
                    }
                }
                DataBindToGridview("order by PaiXun asc");

            }
            catch
            {
                DataBindToGridview("order by PaiXun asc");
                Response.Write("<script language='javascript'>alert('请输入有效的页码字符！');</script>");

            }
        }
        #endregion
        #region 删除模块
        /// <summary>
        /// The names for the log are read before the rebind, while the grid rows still carry the
        /// posted checkbox states. The Username condition limits the delete to the current user's
        /// rows.
        /// </summary>
        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {

            string str = CheckCbxDel();
            string sSqlDel = "  Delete from garmerix_DIYMould  where ID in (" + str + ") and Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "'";
            List.ExeSql(sSqlDel);
            List.InsertLog("删除工作台模块[" + CheckCbxNameDel() + "]", "工作台模块");
            DataBindToGridview("order by PaiXun asc");

        }
        #endregion

        #region 模块修改
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            // With several rows checked, the id value is a comma list such as "3,7".
            Response.Redirect("DIYMould_update.aspx?id=" + CheckCbxUpdate());

        }
        #endregion

        #region 模块新增
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("DIYMould_add.aspx");

        }
        #endregion
         

        /// <summary>
        /// CommandArgument is compared with the Paixun column, so it carries the row's sort value,
        /// not its id. A move swaps values with the nearest neighbour of the same user. For
        /// example, moving up a row with PaiXun 5 whose neighbour has id 9 and PaiXun 3 first sets
        /// the row holding 5 to 3, then sets row 9 to 5. The second update must find the neighbour
        /// by id, because after the first update both rows hold 3.
        /// </summary>
        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "shangyi")
            {

                int id = Convert.ToInt32(e.CommandArgument);
                string sql = "select top 1 * from garmerix_DIYMould where Paixun<" + id.ToString() + "  and Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "' order by paixun desc";
                OleDbDataReader mydr = List.GetList(sql);
                if (mydr.Read() == true)
                {
                    string sSql1 = "Update garmerix_DIYMould  Set Paixun='" + mydr["PaiXun"].ToString() + "'  where Paixun='" + id.ToString() + "' and Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "'";
                    List.ExeSql(sSql1);

                    string sSql2 = "Update garmerix_DIYMould  Set Paixun='" + id.ToString() + "'  where id='" + mydr["id"].ToString() + "'";
                    List.ExeSql(sSql2);
                }
                else
                {
                    Response.Write("<script language='javascript'>alert('已经达到最顶部，移动失败！');</script>");
                }
                mydr.Close();
            }

            if (e.CommandName == "xiayi")
            {

                int id = Convert.ToInt32(e.CommandArgument);
                string sql = "select top 1 * from garmerix_DIYMould where Paixun>" + id.ToString() + "  and Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "' order by paixun asc";
                OleDbDataReader mydr = List.GetList(sql);
                if (mydr.Read() == true)
                {
                    string sSql1 = "Update garmerix_DIYMould  Set Paixun='" + mydr["PaiXun"].ToString() + "'  where Paixun='" + id.ToString() + "' and Username='" + Convert.ToString(Session["Username"]).Replace("'", "''") + "'";
                    List.ExeSql(sSql1);

                    string sSql2 = "Update garmerix_DIYMould  Set Paixun='" + id.ToString() + "'  where id='" + mydr["id"].ToString() + "'";
                    List.ExeSql(sSql2);

                }
                else
                {
                    Response.Write("<script language='javascript'>alert('已经达到最底部，移动失败！');</script>");
                }
                mydr.Close();
            }
            // The grid is rebound after any row command, including commands with other names.
            DataBindToGridview("order by PaiXun asc");

        }

        protected void ImageButton4_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("DIYMould_show.aspx?type=" + type + "&id=" + CheckCbxUpdate());
        }
}
}
