/*
 * Shows either one staff member's record or a per-department summary table, as HTML kept in the
 * public showjg field. On the first request only, Page_Load copies the StaffId and Number query
 * values into text boxes and picks a branch. A non-empty StaffId runs showText2; otherwise a
 * non-empty BuMenId runs showText; with neither, no query is made. Both methods call
 * Pro_HumanManage_List with a code made of the Number text followed by a fixed suffix, plus the
 * current user ID and role type. Both fall back to ShowNotReult when no row comes back.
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
    public partial class YGJC_fx_lx_list_show : Config.PageBase
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing; //等候遮罩层

        /// <summary>
        /// HTML from whichever of showText, showText2 or ShowNotReult ran. It stays null when
        /// neither branch of Page_Load runs, including on every postback.
        /// </summary>
        public string showjg;

        protected void Page_Load(object sender, EventArgs e)
        {
            this.Title = this.title + "-员工奖惩明细";

            if (!IsPostBack)
            {
                doing.Visible = false;

                // TextBox.Text returns an empty string rather than null when no value was given,
                // so a missing StaffId shows up as "" in the check below.
                this.StaffId.Text = Request.QueryString["StaffId"];
                
                this.Number.Text = Request.QueryString["Number"];

                // StaffId takes precedence: when both StaffId and BuMenId have text, only the
                // single-record view is built.
                if ((this.StaffId.Text != "") && (this.StaffId.Text != null))
                {
                    // The mask is shown and hidden again within the same request before rendering,
                    // so the page is always sent with it hidden.
                    doing.Visible = true;

                    this.showText2();

                    doing.Visible = false;
                }
                else if ((this.BuMenId.Text != "") && (this.BuMenId.Text != null))
                {
                    doing.Visible = true;

                    showText();

                    doing.Visible = false;
                }
            }
        }

        //显示无记录
        private void ShowNotReult()
        {
            // Replaces showjg rather than appending to it, leaving a complete table that holds
            // only the no-match message.
            showjg = "<table width=\"98%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\" class=\"tablewindowtop\">"
             + "<tr>"
             + "<td width=\"100%\" height=\"5\" class=\"tablewindowtop\">"
             + "</td>"
             + "</tr>"
             + "<tr>"
             + "<td colspan=\"2\" class=\"tablewindowtop\" >"
             + "<br/><br/><br/><br/> 查询条件没有匹配结果！"
             + "</td>"
             + "</tr>"
             + "<tr>"
             + "<td class=\"tableform\">"
             + " </td> "
             + "</tr>"
             + "<tr>"
             + "<td colspan=\"2\" class=\"tablewindowbottom\">"
             + "</td>"
             + "</tr>"
             + "<tr>"
             + "<td width=\"100%\" valign=\"top\" class=\"tablewindowbottom\" >"
             + "&nbsp;"
             + "</td>"
             + "</tr></table>"; 
        }


        //显示奖惩明细
        private void showText()
        {
            // The procedure code is the Number text with 911102 appended. For example, Number "5"
            // sends "5911102", and an empty Number sends "911102". The department filter goes in
            // @QUERY_BuMenId.
            DataTable tb = DataProvider.GetProcTable("Pro_HumanManage_List",
             new SqlParameter("@Number", this.Number.Text + "911102"),
             new SqlParameter("@QUERY_BuMenId", this.BuMenId.Text),
             new SqlParameter("@nUserID", base.UserID.ToString()),
             new SqlParameter("@nRoleType", base.RoleType.ToString()));

            if (tb.Rows.Count == 0)
            {
                ShowNotReult();
                return;
            }
            // Running row number shown in the first column. It is incremented before use, so rows
            // count from 1 in result order.
            int jishu1 = 0;
          
            // Opens the outer frame and the inner table with its eight-column header row. The loop
            // adds the data rows, and the block after the loop closes both tables.
            showjg = "<table width=\"98%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\">"
                + "     <tr> "
                + "        <td width=\"100%\" class=\"tablewindowbottom\" valign=\"top\">"
                + "            <table width=\"100%\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"form_20\">"
                + "                <tr>"
                + "                    <td class=\"tablewindowtop\">&nbsp;</td>"
                + "                </tr>"
                + "            </table>"
                + "         <table width=\"100%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\" >"
                + "                 <tr class=\"tableindextitle\">"
                + "                        <td  align=\"center\" class=\"form_20\">1</td>"
                + "                        <td  align=\"center\" class=\"form_20\">二级学院</td>"
                + "                        <td  align=\"center\" class=\"form_20\">总管理人数</td>"
                + "                        <td  align=\"center\" class=\"form_20\">总专任教师</td>"
                + "                        <td  align=\"center\" class=\"form_20\">专任教师参加四技服务人数</td>"
                + "                        <td  align=\"center\" class=\"form_20\">总管理人数参加四技服务人数</td>"
                + "                        <td  align=\"center\" class=\"form_20\">项目数量</td>"
                + "                        <td  align=\"center\" class=\"form_20\">所有项目到账总数</td>"
                + "                 </tr>";
            for (int i = 0; i < tb.Rows.Count; i++) 
            {
               // The ShenFen label is overwritten on every pass, so after the loop it holds the
               // value from the last row.
               this.ShenFen.Text = HttpUtility.HtmlEncode(tb.Rows[i]["ShenFen"].ToString());//身份

               jishu1 = jishu1 + 1;
       
               // One row per result, with columns in the same order as the header. Database values
               // are HTML-encoded; the counter is a plain integer.
               showjg = showjg
               + "                 <tr class=\"tableindex\">"
               + "                    <td width=\"10%\" align=\"center\" class=\"word_even\"><span class=\"form_20\">" + jishu1 + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["BuMen"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["GuanliRenshu"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["zhuanrenjiaoshi"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["AngpaiYinshu"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["AngpaiYinshu1"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["XiangmuShuliang"].ToString()) + "</span></td>"
               + "                    <td align=\"center\" class=\"word_even\"><span class=\"form_20\">" + HttpUtility.HtmlEncode(tb.Rows[i]["XiangmuJinr"].ToString()) + "</span></td>"
               + "                 </tr>";
            }
            // Closes the inner table, adds two spacer rows and closes the outer frame opened
            // before the loop.
            showjg = showjg
              + "          </table> "
              + "        <table width=\"100%\" border=\"0\" cellpadding=\"1\" cellspacing=\"1\" class=\"list_r_sr\">"
              + "           <tr>"
              + "              <td height=\"5\" class=\"tablewindowbottom\"></td>"
              + "           </tr>"
              + "           <tr>"
              + "             <td height=\"5\" class=\"tablewindowbottom\"></td>"
              + "           </tr>"
              + "        </table>"
              + "        </td>"
              + "      </tr>"
              + "    </table>";         
        }

        //显示员工奖惩明细
        private void showText2()
        {
            // Same procedure as showText, but with suffix 911101, so Number "5" sends "5911101".
            // The staff ID is the filter instead of the department.
            DataTable tb = DataProvider.GetProcTable("Pro_HumanManage_List",
             new SqlParameter("@Number", this.Number.Text + "911101"),
             new SqlParameter("@StaffId", this.StaffId.Text),
             new SqlParameter("@nUserID", base.UserID.ToString()),
             new SqlParameter("@nRoleType", base.RoleType.ToString()));

            if (tb.Rows.Count == 0)
            {
                ShowNotReult();
                return;
            }
            

            // Only the first returned row is read, and any further rows are ignored. The labels
            // receive encoded text, and the HTML below inserts that same label text as is, without
            // encoding it again.
            this.StaffNumer.Text = HttpUtility.HtmlEncode(tb.Rows[0]["StaffNumer"].ToString());//工号
            this.XingMing.Text = HttpUtility.HtmlEncode(tb.Rows[0]["XingMing"].ToString());//姓名
            this.XingBie.Text = HttpUtility.HtmlEncode(tb.Rows[0]["XingBie"].ToString());//性别
            this.ShenFen.Text = HttpUtility.HtmlEncode(tb.Rows[0]["ShenFen"].ToString());//身份
            this.BuMen.Text = HttpUtility.HtmlEncode(tb.Rows[0]["BuMen"].ToString());//二级学院

            this.GangWei.Text = HttpUtility.HtmlEncode(tb.Rows[0]["GangWei"].ToString());//工作类别
            this.ZhiWu.Text = HttpUtility.HtmlEncode(tb.Rows[0]["ZhiWu"].ToString());//职务
            this.JcShijian.Text = HttpUtility.HtmlEncode(tb.Rows[0]["JcShijian"].ToString());//时间
            this.JcXiangMu.Text = HttpUtility.HtmlEncode(tb.Rows[0]["JcXiangmu"].ToString());//项目
            this.JcShuxing.Text = HttpUtility.HtmlEncode(tb.Rows[0]["JcShuxing"].ToString());//类别
            this.JcNeirong.Text = HttpUtility.HtmlEncode(tb.Rows[0]["JcNeirong"].ToString());//内容

            // Lays out four rows of caption and value cells from the labels filled above. An
            // attachment row follows that uses whatever text the fujian label already holds,
            // because this method does not set it.
            showjg = "<table width=\"98%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\">"
                   + "     <tr> "
                   + "        <td width=\"100%\" class=\"tablewindowbottom\" valign=\"top\">"
                   + "            <table width=\"100%\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"form_20\">"
                   + "                <tr>"
                   + "                    <td class=\"tablewindowtop\">&nbsp;</td>"
                   + "                </tr>"
                   + "            </table>"
                   + "         <table width=\"100%\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"1\" >"
                   + "                 <tr class=\"tableindex\">"
                   + "                     <td width=\"13%\" align=\"center\" class=\"word_even\">工号</td>"
                   + "                     <td width=\"13%\" align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.StaffNumer.Text + "</span></td>"
                   + "                     <td width=\"13%\" align=\"center\" class=\"word_even\">姓名</td>"
                   + "                     <td width=\"13%\" align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.XingMing.Text + "</span></td>"
                   + "                     <td width=\"15%\" align=\"center\" class=\"word_even\">性别</td>"
                   + "                     <td width=\"13%\" align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.XingBie.Text + "</span></td>"
                   + "                 </tr>"
                   + "                 <tr class=\"tableindex\">"
                   + "                     <td align=\"center\" class=\"word_even\" >身份</td>"
                   + "                     <td align=\"center\" class=\"word_even\" ><span class=\"list_r_sr\">" + this.ShenFen.Text + "</span></td>"
                   + "                     <td align=\"center\" class=\"word_even\" >二级学院</td>"
                   + "                     <td align=\"center\"  class=\"word_even\">" + this.BuMen.Text + "</td>"
                   + "                     <td align=\"center\" class=\"word_even\" >工作类别</td>"
                   + "                     <td align=\"center\" class=\"word_even\" ><span class=\"list_r_sr\">" + this.GangWei.Text + "</span></td>"
                   + "                 </tr>"
                   + "                 <tr class=\"tableindex\">"
                   + "                     <td align=\"center\" class=\"word_even\" >职务</td>"
                   + "                     <td align=\"center\" class=\"word_even\" ><span class=\"list_r_sr\">" + this.ZhiWu.Text + "</span></td>"
                   + "                     <td align=\"center\" class=\"word_even\" >审批时间</td>"
                   + "                     <td align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.JcShijian.Text + "</span></td>"
                   + "                     <td align=\"center\" class=\"word_even\" >项目</td>"
                   + "                     <td align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.JcXiangMu.Text + "</span></td>"
                   + "                 </tr>"
                   + "                 <tr class=\"tableindex\">"
                   + "                     <td align=\"center\" class=\"word_even\" >性质</td>"
                   + "                     <td align=\"center\" class=\"word_even\"><span class=\"list_r_sr\">" + this.JcShuxing.Text + "</span></td>"
                   + "                     <td align=\"center\" class=\"word_even\" >内容</td>"
                   + "                     <td align=\"center\" colspan=\"3\" class=\"word_even\"><span class=\"list_r_sr\">" + this.JcNeirong.Text + "</span></td>"
                   + "                 </tr>"
                   + "                 <tr class=\"tableindex\">"
                   + "                     <td align=\"center\" class=\"word_even\">附件</td>"
                   + "                     <td align=\"center\" colspan=\"5\" >" + this.fujian.Text + "</td>"
                   + "                 </tr>"
                   + "          </table> "
                   + "        <table width=\"100%\" border=\"0\" cellpadding=\"1\" cellspacing=\"1\" class=\"list_r_sr\">"
              + "           <tr>"
              + "              <td height=\"5\" class=\"tablewindowbottom\"></td>"
              + "           </tr>"
              + "           <tr>"
              + "             <td height=\"5\" class=\"tablewindowbottom\"></td>"
              + "           </tr>"
              + "        </table>"
              + "        </td>"
              + "      </tr>"
              + "    </table>"
              + "        </td>"
              + "      </tr>"
              + "    </table>";

        }
    }
}
