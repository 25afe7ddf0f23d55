/*
 * Builds a salary statement for the signed-in staff member (Session StaffId) for the year and
 * month given in the query string, and writes it as an HTML table into the mx label. It first
 * reads SaNumber from garmerix_SalariesAddData. It then totals base pay (JbMoney in
 * garmerix_SaXzPerson) and other items (SaMoney in garmerix_SalariesAddData) for the period. The
 * enabled garmerix_SaProduct items of that SaNumber, ordered by PaiXun, define the middle columns.
 * The header, each person row and the footer each run that same query so their cells line up. All
 * work happens only on the first request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using System.Data.OleDb;

namespace garmerix.Staffdiy
{
    public partial class gzcx_list : System.Web.UI.Page
    {
        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();
        public static decimal h_allmoney;
        /// <summary>
        /// jb_allmoney is the base-pay total, and hj_allmoney adds every SaMoney of the period to
        /// it; both are printed in the footer row.
        /// </summary>
        public decimal jb_allmoney;
        public decimal hj_allmoney;
        public static string syear;
        public static string smonth;
        public int item_ts;
        public string urlstr;
        public string keystr1;
        public string keystr2;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }

            if (!this.Page.IsPostBack)//页面第一次加载
            {
                // Appending '' turns a missing parameter into an empty string, so the queries then
                // match DyYear or DyMonth equal to ''.
                string years = (Request.QueryString["years"] + "").Replace("'", "''");
                string months = (Request.QueryString["months"] + "").Replace("'", "''");

                //得到工资套编号
                string daynoString = "select * from garmerix_SalariesAddData where StaffId='" + Session["StaffId"] + "' and DyYear='"
                   + years + "' and DyMonth='" + months + "' ";

                OleDbDataReader olerdynoString = List.GetList(daynoString);
                // Only the first matching row is read. If none exists, SaNumber keeps its markup
                // value and the item queries below use it as is.
                if (olerdynoString.Read())
                {
                    this.SaNumber.Text = olerdynoString["SaNumber"].ToString();
                }
                olerdynoString.Close();
                // Shows year and month concatenated, HTML-encoded.
                DyTime.Text = HttpUtility.HtmlEncode(Request.QueryString["years"] + Request.QueryString["months"]);

                // keystr1 and keystr2 hold the same staff, year and month filter. keystr1 is used
                // on garmerix_SaXzPerson and keystr2 on garmerix_SalariesAddData, each appended
                // after 1=1.
                this.keystr1 = "and StaffId='" + Session["StaffId"] + "'  and DyYear='" + years
                         + "' " + "and DyMonth='" + months + "'";

                this.keystr2 = "and StaffId='" + Session["StaffId"] + "' and DyYear='" + years
                         + "' " + "and DyMonth='" + months + "'";

                //2.得到基本工资合计
                string strxm_each = "select sum(JbMoney) as allmoney from garmerix_SaXzPerson where 1=1 " + this.keystr1;

                OleDbDataReader olerdxm_each = List.GetList(strxm_each);
                if (olerdxm_each.Read())
                {
                    // SUM over no rows returns NULL, which reads as an empty string, so the total
                    // falls back to 0.
                    if (olerdxm_each["allmoney"].ToString() == "")
                    {
                        jb_allmoney = 0;
                    }
                    else
                    {
                        jb_allmoney = decimal.Parse(olerdxm_each["allmoney"].ToString());
                    }
                }
                else
                {
                    jb_allmoney = 0;
                }
                olerdxm_each.Close();

                //3.得到除基本工资以外所有总和
                string othersum = "select sum(SaMoney) as allmoney from garmerix_SalariesAddData   where 1=1 " + this.keystr2;
                OleDbDataReader olerdothersum = List.GetList(othersum);
                if (olerdothersum.Read())
                {
                    if (olerdothersum["allmoney"].ToString() == "")
                    {
                        hj_allmoney = jb_allmoney;
                    }
                    else
                    {
                        // Counts every SaMoney of the period, whether or not its item is enabled;
                        // base 3000 with items 500 and -200 gives 3300.
                        hj_allmoney = jb_allmoney + decimal.Parse(olerdothersum["allmoney"].ToString());
                    }
                }
                else
                {
                    hj_allmoney = jb_allmoney;
                }
                olerdothersum.Close();

                mx.Text += "<table cellSpacing=0 cellPadding=4 width=99% border=1 id=tableExcel>";

                mx.Text += "<tr><td><b>姓名</b></td><td><b>部门</b></td><td><b>基本工资</b></td>";

                //5.表头1 其它项目
                string firstitem = "select * from garmerix_SaProduct where SaNumber='" + this.SaNumber.Text
                    + "' and State='启用' order by PaiXun asc";
                OleDbDataReader olerdfirstitem = List.GetList(firstitem);


                while (olerdfirstitem.Read())
                {
                    mx.Text += "<td><b>" + olerdfirstitem["Name"].ToString() + "</b></td>";
                }
                olerdfirstitem.Close();

                mx.Text += "<td><b>总金额</b></td></tr>";


                // keystr1 limits these rows to the session StaffId, with the newest id first.
                string strsql = "select * from garmerix_SaXzPerson where 1=1 " + this.keystr1
                         + " order by id desc";
                OleDbDataReader olerdsql = List.GetList(strsql);
                while (olerdsql.Read())
                {
                    //1人员信息（包括：姓名 部门  基本工资）

                    mx.Text += "<tr ><td>" + olerdsql["XingMing"].ToString() + "</td><td>" + olerdsql["BuMen"].ToString() + "</td><td>"
                       + olerdsql["JbMoney"].ToString() + "</td>";

                    //2其它加减项目（从项目表中获得项目）
                    string strothersalrys = "select * from garmerix_SaProduct where SaNumber='" + this.SaNumber.Text + "' and State='启用' order by PaiXun asc";

                    OleDbDataReader olerdothersalrys = List.GetList(strothersalrys);
                    // Runs the header's item query again so each row gets one cell per header
                    // column in the same order. Only the first matching SaMoney per item is shown,
                    // and a missing or empty value prints 0.
                    while (olerdothersalrys.Read())
                    {
                        //数值
                        string xmmoneystr = "select id,SaMoney  from garmerix_SalariesAddData where  StaffId='" + olerdsql["StaffId"] + "' " + this.keystr2 + " and    SaItem='" + olerdothersalrys["Name"].ToString() + "' "
                            + "and   1=1";

                        OleDbDataReader olerdxmmoneystr = List.GetList(xmmoneystr);
                        if (olerdxmmoneystr.Read())
                        {
                            if (olerdxmmoneystr["SaMoney"].ToString() == "")
                            {
                                mx.Text += "<td>0</td>";
                            }
                            else
                            {
                                mx.Text += "<td>" + olerdxmmoneystr["SaMoney"].ToString() + "</td>";
                            }
                        }
                        else
                        {

                            mx.Text += "<td>0</td>";
                        }
                        olerdxmmoneystr.Close();
                    }
                    olerdothersalrys.Close();




                    //其它加减项合计
                    string xmsum_each = "select sum(SaMoney) as allmoney from garmerix_SalariesAddData where  StaffId='" + olerdsql["StaffId"] + "' "
                        + this.keystr2 + " and   1=1";
                    // The row total is JbMoney plus all SaMoney of that staff member for the
                    // period, enabled items or not, so it can differ from the sum of the visible
                    // cells.
                    OleDbDataReader olerdxmsum_each = List.GetList(xmsum_each);
                    if (olerdxmsum_each.Read())
                    {
                        if (olerdxmsum_each["allmoney"].ToString() == "")
                        {
                            mx.Text += "<td>" + decimal.Parse(olerdsql["JbMoney"].ToString()) + "</td><tr></tr>";
                        }
                        else
                        {
                            decimal xm_all = decimal.Parse(olerdxmsum_each["allmoney"].ToString()) + decimal.Parse(olerdsql["JbMoney"].ToString());
                            mx.Text += "<td>" + xm_all + "</font></td><tr></tr>";
                        }
                    }
                    else
                    {
                        mx.Text += "<td>" + decimal.Parse(olerdsql["JbMoney"].ToString()) + "</td><tr></tr>";
                    }
                    olerdxmsum_each.Close();
                }
                olerdsql.Close();

                // The footer starts with the base-pay total under the base-pay column, then one
                // cell per enabled item.
                mx.Text += "<tr><td  colspan=2><font color=red><b>合计金额：</b></font></td><td><font color=red>" + jb_allmoney + "</font></td>";

                string items = "select * from garmerix_SaProduct where SaNumber='" + this.SaNumber.Text + "' and State='启用' order by PaiXun asc";

                OleDbDataReader olerditems = List.GetList(items);
                while (olerditems.Read())
                {
                    //各项目合计
                    string strwage = "select sum(SaMoney) as allmoney from garmerix_SalariesAddData where SaItem='" + olerditems["Name"].ToString() + "' " + this.keystr2 + "  and   1=1";

                    OleDbDataReader olerdwage = List.GetList(strwage);
                    if (olerdwage.Read())
                    {
                        if (olerdwage["allmoney"].ToString() == "")
                        {
                            mx.Text += "<td><font color=red>0</font></td>";
                        }
                        else
                        {
                            mx.Text += "<td><font color=red>" + olerdwage["allmoney"].ToString() + "</font></td>";
                        }
                    }
                    else
                    {
                        mx.Text += "<td><font color=red>0</font></td>";
                    }
                    olerdwage.Close();
                }
                olerditems.Close();

                // The last footer cell is hj_allmoney, which includes items that are not enabled.
                mx.Text += "<td><font color=red>" + hj_allmoney + "</font></td></tr>";

                mx.Text += "</table>";
            }
        }
    }
}
