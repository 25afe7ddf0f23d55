using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix
{
    /// <summary>
    /// 列表页的公共部分：分页（首页、上一页、下一页、尾页、跳转）、排序、行颜色、勾选删除
    /// </summary>
    public abstract class ListPage : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;
        protected LinkButton btnFirst;
        protected LinkButton btnPrev;
        protected LinkButton btnNext;
        protected LinkButton btnLast;
        protected TextBox GoPage;
        protected Button Button1;
        protected ImageButton ImageButton3;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        public string CountsLabel;
        public string AllPageLabel;
        public string CurrentlyPageLabel;

        /// <summary>按排序串绑定列表</summary>
        protected abstract void DataBindToGridview(string Sqlsort);

        /// <summary>列表的默认排序</summary>
        protected virtual string DefaultSort
        {
            get { return " order by id desc"; }
        }

        /// <summary>勾选删除时的表，为空时不能删除</summary>
        protected virtual string DelTable
        {
            get { return null; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                btnFirst.Attributes["onclick"] = "javascript:return showwait();";
                btnPrev.Attributes["onclick"] = "javascript:return showwait();";
                btnNext.Attributes["onclick"] = "javascript:return showwait();";
                btnLast.Attributes["onclick"] = "javascript:return showwait();";
                DataBindToGridview(DefaultSort);
            }
        }

        /// <summary>
        /// 绑定列表并更新记录数、页数和分页按钮
        /// </summary>
        protected void BindGrid(string sql, string Sqlsort, params object[] values)
        {
            System.Data.DataView view = (System.Data.DataView)List.GetGrid_Pages_not(sql + Sqlsort, values);
            GridView1.DataSource = view;
            GridView1.DataBind();
            CountsLabel = Convert.ToString(view.Count);
            AllPageLabel = Convert.ToString(GridView1.PageCount);
            CurrentlyPageLabel = Convert.ToString(GridView1.PageIndex + 1);
            btnFirst.CommandName = "1";
            btnPrev.CommandName = GridView1.PageIndex == 0 ? "1" : GridView1.PageIndex.ToString();
            btnNext.CommandName = GridView1.PageCount <= 1 ? "1" : Math.Min(GridView1.PageIndex + 2, GridView1.PageCount).ToString();
            btnLast.CommandName = Math.Max(GridView1.PageCount, 1).ToString();
        }

        /// <summary>
        /// 按时间段（StartTime、EndTime，含结束日）和部门（BuMenId）绑定列表：sql 的前两个参数是时间段的起止，
        /// 其后是 values；dept 是部门条件（一个参数）
        /// </summary>
        protected void BindRange(string sql, string dept, string Sqlsort, params object[] values)
        {
            DateTime start, end;
            if (!DateTime.TryParse(Request.QueryString["StartTime"], out start)) start = new DateTime(1900, 1, 1);
            if (!DateTime.TryParse(Request.QueryString["EndTime"], out end)) end = new DateTime(9999, 12, 30);
            System.Collections.Generic.List<object> args = new System.Collections.Generic.List<object> { start, end.AddDays(1) };
            args.AddRange(values);
            if (Request.QueryString["BuMenId"] != null)
            {
                sql += " and " + dept;
                args.Add(Request.QueryString["BuMenId"]);
            }
            BindGrid(sql, Sqlsort, args.ToArray());
        }

        protected virtual void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }
        }

        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            foreach (DataControlField field in GridView1.Columns)
            {
                if (field.SortExpression == e.SortExpression && e.SortExpression != "")
                {
                    ViewState["SortDirection"] = Convert.ToString(ViewState["SortDirection"]) == "" ? " desc" : "";
                    DataBindToGridview(" order by " + e.SortExpression + ViewState["SortDirection"]);
                    return;
                }
            }
        }

        protected void PagerButtonClick(object sender, EventArgs e)
        {
            GridView1.PageIndex = Convert.ToInt32(((LinkButton)sender).CommandName) - 1;
            DataBindToGridview(DefaultSort);
        }

        protected void Button1_Click1(object sender, EventArgs e)
        {
            int index;
            if (!int.TryParse(GoPage.Text.Trim(), out index) || index < 1 || index > GridView1.PageCount)
            {
                Response.Write("<script language='javascript'>alert('页码不是一个有效值!');</script>");
            }
            else
            {
                GridView1.PageIndex = index - 1;
            }
            DataBindToGridview(DefaultSort);
        }

        /// <summary>
        /// 删除勾选的记录
        /// </summary>
        protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
        {
            foreach (GridViewRow row in GridView1.Rows)
            {
                CheckBox check = (CheckBox)row.FindControl("CheckSelect");
                if (DelTable != null && check != null && check.Checked)
                {
                    List.ExeSql("delete from " + DelTable + " where id=?", ((Label)row.FindControl("LabVisible")).Text);
                    List.InsertLog("删除[" + ((Label)row.FindControl("LabNameVisible")).Text + "]", DelTable);
                }
            }
            DataBindToGridview(DefaultSort);
        }
    }
}
