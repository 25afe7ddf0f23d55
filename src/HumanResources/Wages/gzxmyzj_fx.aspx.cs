/*
 * Reports, for one chosen year and one chosen item, how much of the year's SaMoney total in
 * garmerix_SalariesAddData falls in each month, as HTML table rows built into showlb. Page_Load
 * fills the year list from garmerix_nf and the item list from garmerix_SaProduct rows matching the
 * Number query value. The button then calls DataBindToTj with both selections. DataBindToTj first
 * sums the whole year, then sums each month row of garmerix_nf for that year and divides by the
 * year total.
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

namespace HumanResources.Wages
{
    public partial class SalaryShareReport : System.Web.UI.Page
    {
        Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();
        public string showjg;
        public string showlb;
        public decimal allmoneys;
        public decimal countf;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)//做用户判断
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Response.End stops the request here, so no later page code runs after the
                // timeout script.
                Response.End();
            }
            else
            {
                if (!IsPostBack)
                {
                    string sqlstrp;
                    sqlstrp = "select * from garmerix_nf where  ParentNodesID='1'";
                    list.Bind_DropDownList_nothing(DropDownList1, sqlstrp, "years", "years");

                    string sqlstr;
                    sqlstr = "select * from garmerix_SaProduct where  SaNumber='" + (Request.QueryString["Number"] ?? "").Replace("'", "''") + "'";
                    list.Bind_DropDownList_nothing(DropDownList2, sqlstr, "Number", "Name");
                    // When chknull() returns false in the browser, the postback to Button1_Click
                    // is cancelled.
                    Button1.Attributes["onclick"] = "javascript:return chknull();";
                }
            }
        }
        //查询数据
        protected void Button1_Click(object sender, EventArgs e)
        {
            DataBindToTj(DropDownList1.SelectedValue, DropDownList2.SelectedValue);
        }
        public void DataBindToTj(string StrYears,string StrPro)
        {
            // showlb is reset to null here, and concatenating onto null starts from an empty
            // string, so each query shows only its own rows.
            showlb = null;
            string sqlstrmax;
            sqlstrmax = "select  sum(SaMoney) as allmoney from garmerix_SalariesAddData   where DyYear='" + StrYears + "' and GzxNumber='" + StrPro + "'";
            OleDbDataReader maxreader;
            maxreader = List.GetList(sqlstrmax);
            if (maxreader.Read())
            {
                try
                {
                    // SUM over no matching rows yields NULL, whose text is empty; Decimal.Parse
                    // then throws and the total falls back to 0.
                    allmoneys = Decimal.Parse(maxreader["allmoney"].ToString());
                }
                catch
                {
                    allmoneys = 0;
                }
            }
            else
            {
                allmoneys = 0;
            }
            maxreader.Close();

            string sqlstr;
            // Every garmerix_nf row of the year except those whose ParentNodesID is '1' is treated
            // as a month.
            sqlstr = "select  * from garmerix_nf where years='" + StrYears + "' and  ParentNodesID!='1' ";
            OleDbDataReader reader;
            reader = List.GetList(sqlstr);
            while (reader.Read())
            {
                string sqlstr1;
                sqlstr1 = "select  sum(SaMoney) as allmoney from garmerix_SalariesAddData   where DyYear='" + StrYears + "' and DyMonth='" + reader["months"] + "'  and GzxNumber='" + StrPro + "'";
                OleDbDataReader maxreader1;
                maxreader1 = List.GetList(sqlstr1);
                decimal monthmoney;
                if (maxreader1.Read())
                {
                    try
                    {
                        monthmoney = Decimal.Parse(maxreader1["allmoney"].ToString());
                    }
                    catch
                    {
                        monthmoney = 0;
                    }
                }
                else
                {
                    monthmoney = 0;
                }
                maxreader1.Close();
                try
                {
                    // Example: monthmoney 250 and allmoneys 1000 give 0.25, rounded to two places,
                    // times 100 = 25.00. A zero year total throws DivideByZeroException and the
                    // share becomes 0.
                    countf=Decimal.Round(monthmoney / allmoneys, 2) * 100;
                }
                catch
                {
                    countf = 0;
                }

                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">"+reader["months"].ToString()+"</div></td><td><div align=\"center\">￥"+monthmoney+"</div></td> <td align=left> <img src=\"../images/bar2.gif\" width=\"" + countf+ " * 2 \" height=\"11\"/>" + countf + "%</td></tr>";
            }
            reader.Close();
        }
    }
}
