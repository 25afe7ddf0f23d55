/*
 * Builds the HTML rows of a staff-structure report on the first request and keeps them in two
 * public string fields. Page_Load sets the title, hides the waiting mask, data-binds and then
 * calls selectjg. selectjg asks the Pro_DTjgfx_fx procedure for a list of groups. For each group
 * it queries the procedure again for that group's detail rows, then writes a heading row, one row
 * per detail and a totals row. Every call also passes the current user ID and role type.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Data.SqlClient;

namespace garmerix.HumanManage
{
    public partial class Rstjfx_yggzfx : Config.PageBase
    {
        /// <summary>
        /// Accumulated HTML from selectjg. When groups are found it holds only table rows. When the
        /// first query is empty it holds a whole stand-alone table with a no-match message.
        /// </summary>
        public string showjg;

        /// <summary>
        /// Buffer for the trailing cells of the row being built; selectjg fills it and then appends
        /// it to showjg.
        /// </summary>
        public string showlb;

        protected System.Web.UI.HtmlControls.HtmlGenericControl doing; //等候遮罩层

        protected void Page_Load(object sender, EventArgs e)
        {
            this.Title = this.title + "-员工构造分析";

            // selectjg is not called on postback, so both fields stay null for that request.
            if (!IsPostBack)
            {
                doing.Visible = false;

                DataBind();

                selectjg();
            }
        }

        //统计
        private void selectjg()
        {
            // Both buffers are cleared first. showlb must be empty here because the first group's
            // heading row appends it before anything in this call has assigned it.
            showjg = "";
            showlb = "";

            // Code 911101 returns the groups; each row must carry the NationalityName, ZhiWu and
            // NationalityNameNum columns that the loop reads.
            DataTable tb1 = DataProvider.GetProcTable("Pro_DTjgfx_fx",
                 new SqlParameter("@Number", "911101"),
                 new SqlParameter("@nUserID", base.UserID.ToString()),
                 new SqlParameter("@nRoleType", base.RoleType.ToString()));

            // With no groups, a complete placeholder table replaces the rows and the method
            // returns without running any second query.
            if (tb1.Rows.Count == 0)
            {
                showjg = showjg + "<table width=\"200\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\" class=\"tablewindowtop\">"
                + "<tr>"
                + "<td width=\"200\" height=\"5\" class=\"tablewindowtop\">"
                + "</td>"
                + "</tr>"
                + "<tr>"
                + "<td colspan=\"5\" align=\"center\" class=\"tablewindowtop\" >"
                + "<br/> 查询没有匹配结果！"
                + "</td>"
                + "</tr>"
                + "<tr>"
                + "<td colspan=\"5\" align=\"center\" class=\"tableform\">"
                + " </td> "
                + "</tr>"
                + "<tr>"
                + "<td colspan=\"5\" class=\"tablewindowbottom\">"
                + "</td>"
                + "</tr>"
                + "<tr>"
                + "<td width=\"200\" valign=\"top\" class=\"tablewindowbottom\" >"
                + "&nbsp;"
                + "</td>"
                + "</tr></table>";

                return;
            }

            for (int i = 0; i < tb1.Rows.Count; i++)
            {
                // Heading row for the group. Each database value goes through HtmlEncode, so
                // characters such as < or & show as text rather than markup.
                showjg = showjg + "<tr class=\"tableindex\">"
                + "<th width=\"100\" class=\"word_even\">" + HttpUtility.HtmlEncode(tb1.Rows[i]["NationalityName"].ToString()) + "</th>"
                + "<th width=\"150\" class=\"word_even\"><span class=\"list_r_sr\">" + HttpUtility.HtmlEncode(tb1.Rows[i]["ZhiWu"].ToString()) + "</span></th>";
                showjg = showjg + showlb;
                showjg = showjg + "  </tr>";

                // Code 911102 with the group's trimmed ZhiWu returns that group's detail rows. A
                // group with no rows still gets its heading and totals rows.
                DataTable tb2 = DataProvider.GetProcTable("Pro_DTjgfx_fx",
                 new SqlParameter("@Number", "911102"),
                 new SqlParameter("@DTjgfx_fx_Title", tb1.Rows[i]["ZhiWu"].ToString().Trim()),
                 new SqlParameter("@nUserID", base.UserID.ToString()),
                 new SqlParameter("@nRoleType", base.RoleType.ToString()));

                for (int i1 = 0; i1 < tb2.Rows.Count; i1++)
                {
                    showjg = showjg + "<tr class=\"tableindex\">"
                    + "<th class=\"normaltitle\" >" + HttpUtility.HtmlEncode(tb2.Rows[i1]["ZhiWu"].ToString()) + "</th>"
                    + "<th class=\"normaltitle\" ><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["NationalityName"].ToString()) + "</span></th>"
                    + "<th width=\"150\" class=\"word_even\"><span class=\" form_23\">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxBirthdayName"].ToString()) + "</span></th>";
                    // Six cells per detail row, made of three name/count pairs, with each count
                    // followed by the 人 unit.
                    showlb = "<th width=\"150\" class=\"word_even\"><span class=\" form_23\">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxNianlingName"].ToString()) + "</span></th>"
                    + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxNianlingNameNum"].ToString()) + "人" + "</span></th>"
                    + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxZhichengName"].ToString()) + "</span></th>"
                    + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxZhichengNum"].ToString()) + "人" + "</span></th>"
                    + "<th width=\"200\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxXueliName"].ToString()) + "</span></th>"
                    + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb2.Rows[i1]["maxXueliNum"].ToString()) + "人" + "</span></th>";
                    showjg = showjg + showlb;
                    showjg = showjg + "  </tr>";
                }
                // The label spans the first two columns. The group's NationalityNameNum fills all
                // three count cells, and the name cells are left empty.
                showjg = showjg + "<tr class=\"tableindex\">"
                + "<th colspan=\"2\" class=\"normaltitle\" ><span class=\"intro_01\">总计</span></th>"
                + "<th width=\"150\" class=\"word_even\"></th>";
                showlb = "<th width=\"150\" class=\"word_even\"></th>"
                + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb1.Rows[i]["NationalityNameNum"].ToString()) + "人" + "</span></th>"
                + "<th width=\"150\" class=\"word_even\"></th>"
                + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb1.Rows[i]["NationalityNameNum"].ToString()) + "人" + "</span></th>"
                + "<th width=\"200\" class=\"word_even\"></th>"
                + "<th width=\"150\" class=\"word_even\"><span class=\" \">" + HttpUtility.HtmlEncode(tb1.Rows[i]["NationalityNameNum"].ToString()) + "人" + "</span></th>";
                showjg = showjg + showlb;
                showjg = showjg + "  </tr>";
            }


        }
    }
}
