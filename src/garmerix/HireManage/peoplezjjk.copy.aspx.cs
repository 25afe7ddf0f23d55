/*
 * Lists recruitment workflow records from doflow that are flagged zpbj='1' and belong to the user
 * in CompPeoModifyZW.sAgent, filtered by the search form, and binds them to a grid. On first load
 * it fills the flow dropdown, and each value packs three fields joined by '|'. The search button
 * builds the SQL, keeps it in ViewState and binds the grid. Sorting reads that saved SQL back, so
 * a search must run first. Row binding shortens long cell text and adds a link to one of two
 * approval pages, chosen by the row's state.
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
using DengLu;
using garmerix.SysSetting;

namespace garmerix.HireManage
{
    public partial class peoplezjjk : CodeRead
    {
        /// <summary>
        /// Only the sort handler uses this connection, to fetch the re-sorted table. The search
        /// goes through the inherited bind method instead.
        /// </summary>
        clsConn conn = new clsConn();
        /// <summary>
        /// Stored in ViewState so the last search survives postbacks. It is null until the search
        /// button has been clicked on this page.
        /// </summary>
        string sqlSearch
        {
            get { return (string)ViewState["sqlSearch"]; }
            set { ViewState["sqlSearch"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling the list only on the first request stops it gaining duplicate items on each
            // postback, because ViewState restores the items.
            if (!Page.IsPostBack)
            {
                AddFormNameList();
            }

        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubling quotes keeps the value inside a single-quoted SQL literal, so it's becomes
            // it''s. A null value converts to an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 添加流程显示列表
        /// </summary>
        protected void AddFormNameList()
        {
            // Index 0 is the "all" choice, and the search skips the flow filter when SelectedIndex
            // is 0.
            FormName.Items.Add(GetListItem("--全部--", "0"));//添加全部项
            DataTable dt = GetInst_Table();//获取流程名
            // Each value looks like "12|FormA|FolderB", and the search later takes element [1],
            // the form name.
            foreach (DataRow dr in dt.Rows)
            {
                //赋id值为总表id+“|”+定制表名
                string valueString = dr["ID"] + "|" + dr["FormName"] + "|" + dr["FolderName"];
                //若流程开关开启
                if (dr["checkid"].ToString() == "1")
                {
                    // A flow is listed only when its switch is "1" and at least one of the two
                    // apply flags is "1". Other rows are skipped.
                    if (dr["Adduser"].ToString() == "1" || dr["SupAdduser"].ToString() == "1")
                    {
                        FormName.Items.Add(GetListItem(dr["Name"].ToString(), valueString));//若该角色为可申请角色则加入下拉列表项中  
                    }

                }
            }

        }
        protected void Button2_Click1(object sender, EventArgs e)
        {
            // WHERE 1=1 lets every optional filter below begin with " and". zpbmname becomes ''
            // when no zpts row matches tsid.
            sqlSearch = "SELECT ZhaopinJHID as id,FlowNumber,Title,FormName, FqUserID,FqRealname,UpNodeName, NodeName, kind,State,FqTime,Id1,Grade,isnull((select title from zpts where tsid=doflow.tsid),'') as zpbmname FROM doflow WHERE 1=1 and zpbj='1'  and UserId='" + SqlText(garmerix.HireManage.CompPeoModifyZW.sAgent) + "'";
            string tiaojian = "";
            //关键字
            if (Title.Text.Trim() != "")
            {
                // The parenthesis opened here is closed by the next block, which tests the same
                // condition, so the keyword group always balances.
                tiaojian = tiaojian + " and ( Title like '%" + SqlText(Title.Text.Trim()) + "%'";
                tiaojian = tiaojian + "  or FormName like '%" + SqlText(Title.Text) + "%' or Neirong like '%" + SqlText(Title.Text) + "%'";
            }
            //结束符
            if (Title.Text.Trim() != "")
            {
                tiaojian = tiaojian + " )";
            }
            //流程
            if (FormName.SelectedIndex != 0)
            {
                // Split('|')[1] takes the FormName part of the packed dropdown value.
                tiaojian = tiaojian + " and FormName='" + SqlText(FormName.SelectedItem.Value.Split('|')[1]) + "' ";
            }
            string sqlState = "";//状态查询
            // State index 0 adds no state filter, and indexes 1 and 2 both pass this check.
            if (State.SelectedIndex == 1 || State.SelectedIndex == 2)
            {
                //等待办理
                sqlState = " AND State<>'退回' AND IsComplete1='0' AND '," + SqlText(HttpContext.Current.Session["userid"]) + ",'  in (select * from zzz1(','+UpUserID+','))";
                // For index 2 the string is replaced, not extended, so the 退回 and IsComplete1
                // conditions apply only to index 1.
                if (State.SelectedIndex == 2)
                {
                    //正在办理
                    sqlState = "AND " + HttpContext.Current.Session["userid"] + " in (select * from zzz1(' '+UpUserID+' '))";
                }
                tiaojian = tiaojian + sqlState;
            }
            //正常结束（传阅完成+办理通过）
            if (State.SelectedIndex == 3)
            {

                // A record counts as finished normally if its circulation completed, or if it
                // passed and writeuserid holds the end marker text.
                tiaojian = tiaojian + " and (State='传阅完成' or (State='办理通过' and writeuserid='当前流程结束!'))";
            }
            //强制结束退回
            if (State.SelectedIndex == 4)
            {
                // Index 4 matches records that were returned, or that passed with the forced-end
                // marker.
                tiaojian = tiaojian + "  and (State='退回' or (State='办理通过' and writeuserid='该流程被强制结束!'))";
            }

            if (FqRealname.Text.Trim() != "")
            {
                //姓名，匹配部分
                tiaojian = tiaojian + " and FqRealname like '%" + SqlText(FqRealname.Text) + "%'";
            }
            // Both date bounds are inclusive, and each is added only when its box is non-empty.
            if (StartTime.Text != "")
            {
                //开始时间
                tiaojian = tiaojian + " and FqTime>='" + SqlText(StartTime.Text) + "'";
            }
            if (EndTime.Text != "")
            {
                //结束时间
                tiaojian = tiaojian + " and FqTime<='" + SqlText(EndTime.Text) + "'";
            }
            sqlSearch = sqlSearch + tiaojian;
            // The ORDER BY must stay last, because the sort handler hands this text to getNewSql
            // together with the "ORDER BY" marker.
            sqlSearch = sqlSearch + "  ORDER BY id DESC";
            //公用的绑定方法
            GridView1BindData(GridView1, 20, 17, sqlSearch);

        }
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            foreach (TableCell c in e.Row.Cells)
            {
                // A 20-character cell shows its first 15 characters plus "...", and the full text
                // moves to the tooltip. This runs for every row type.
                if (c.Text.Length > 15)
                {

                    c.ToolTip = c.Text;
                    string tsid = c.Text.Substring(0, 15) + "...";
                    c.Text = tsid;
                }
            }

            // Only plain data rows get the click handler and the link, so a row whose state
            // includes Edit or Selected fails the equality check.
            if ((e.Row.RowType == DataControlRowType.DataRow) && (e.Row.RowState == DataControlRowState.Normal || e.Row.RowState == DataControlRowState.Alternate))
            {
                e.Row.Attributes.Add("style", "Cursor:hand");
                e.Row.Attributes["onclick"] = "KeyChange('" + GridView1.ClientID + "',this.rowIndex+1,event)";
                Label Lid = (Label)e.Row.FindControl("Lid");
                Label LState = (Label)e.Row.FindControl("LState");
                Label la1 = (Label)e.Row.FindControl("Label1");
                // The node name is URL-encoded for the query string, then attribute-encoded
                // because it sits inside an HTML attribute.
                string nodeName = HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(e.Row.DataItem, "NodeName"))));
                // Unfinished rows open the _lc page and finished ones open the _XS page. Both pass
                // FlowNumber, NodeName and ZP=1.
                if (LState.Text != "正常结束")
                {
                    la1.Text = "<a href='javascript:void(0)' onclick='window.open (\"AddWorkFlow_show_lc.aspx?FlowNumber=" + Lid.Text + "&NodeName=" + nodeName + "&ZP=1" + "\", \"_blank\", \"toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>审批操作</a>";
                }
                else
                {
                    la1.Text = "<a href='javascript:void(0)' onclick='window.open (\"AddWorkFlow_show_XS.aspx?FlowNumber=" + Lid.Text + "&NodeName=" + nodeName + "&ZP=1" + "\", \"_blank\", \"toolbar=no, menubar=no, scrollbars=yes,resizable=yes,location=no, status=no,top=0,left=0\")'>审批操作</a>";
                }

            }
        }

        /// <summary>
        /// 排序，调用自定义方法,如果根据表中名称有差异，需在下列代码中修改名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
        {
            // Only sort expressions declared on a grid column reach the SQL built below, and any
            // other expression cancels the sort.
            if (!IsColumnSortExpression(e.SortExpression))
            {
                e.Cancel = true;
                return;
            }


            this.GridView1.DataSourceID = "SqlDataSource1";
            this.SqlDataSource1.SelectCommand = sqlSearch;
            // The direction is added as its enum name, so a sort on FqTime gives "FqTime
            // Ascending".
            string newSql = this.getNewSql(e.SortExpression + " " + e.SortDirection, sqlSearch, "ORDER BY");//系统自定义方法
            this.SqlDataSource1.SelectCommand = newSql;

            //清空绑定的数据源ID，如果不清空后面手动绑定数据源时会出现异常
            this.GridView1.DataSourceID = "";
            // The grid is bound by hand to the table fetched through conn.
            DataTable dt = conn.GetDT(newSql, "table1");
            GridView1.DataSource = dt;
            GridView1.DataBind();

        }

        /// <summary>
        /// 判断排序字段是否为表格列中定义的排序字段
        /// </summary>
        private bool IsColumnSortExpression(string expression)
        {
            // The match is exact and case-sensitive, and columns without a sort expression never
            // match.
            foreach (DataControlField field in GridView1.Columns)
            {
                if (!string.IsNullOrEmpty(field.SortExpression) && field.SortExpression == expression)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
