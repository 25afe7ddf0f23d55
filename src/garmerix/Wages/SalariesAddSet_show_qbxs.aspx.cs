using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 全部显示：帐套（Number）一个月（years、months，默认当月）全部员工的工资明细和总金额，可导出
    /// </summary>
    public class SalariesAddSet_show_qbxs : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label SaName, Name, DyTime, Label1, mx;
        protected LinkButton LinkButton1, LinkButton2, LinkButton3, LinkButton4;
        protected TextBox Number, SaNumber;

        fentatia.Public.Db List = new fentatia.Public.Db();

        private int Year
        {
            get { int year; return int.TryParse(Request.QueryString["years"], out year) ? year : DateTime.Now.Year; }
        }

        private int Month
        {
            get { int month; return int.TryParse(Request.QueryString["months"], out month) ? month : DateTime.Now.Month; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            SaNumber.Text = Request.QueryString["Number"] ?? "";
            DataTable set = List.GetTable("select * from garmerix_SalariesSet where Number=?", SaNumber.Text);
            SaName.Text = set.Rows.Count > 0 ? set.Rows[0]["Name"].ToString() : "";
            Name.Text = "全部员工";
            DyTime.Text = Year + "年" + Month + "月";
            DataTable items = WageLines.Items(SaNumber.Text);
            mx.Text = "<table cellSpacing=0 cellPadding=4 width=99% border=1 id=tableExcel><tr><td><b>姓名</b></td><td><b>部门</b></td><td><b>基本工资</b></td>";
            foreach (DataRow item in items.Rows)
                mx.Text += "<td><b>" + HttpUtility.HtmlEncode(item["Name"].ToString()) + "</b></td>";
            mx.Text += "<td><b>总金额</b></td></tr>";
            DataTable people = List.GetTable("select * from garmerix_SaXzPerson where SaNumber=? and DyYear=? and DyMonth=? order by id asc", SaNumber.Text, Year, Month);
            foreach (DataRow person in people.Rows)
            {
                decimal all = Convert.ToDecimal(person["JbMoney"] == DBNull.Value ? 0 : person["JbMoney"]);
                mx.Text += "<tr><td>" + HttpUtility.HtmlEncode(person["XingMing"].ToString()) + "</td><td>" + HttpUtility.HtmlEncode(person["BuMen"].ToString()) + "</td><td>" + person["JbMoney"] + "</td>";
                foreach (DataRow item in items.Rows)
                {
                    DataTable money = List.GetTable("select SaMoney from garmerix_SalariesAddData where SaNumber=? and DyYear=? and DyMonth=? and StaffId=? and GzxNumber=?", SaNumber.Text, Year, Month, person["StaffId"], item["Number"]);
                    object value = money.Rows.Count > 0 ? money.Rows[0]["SaMoney"] : 0;
                    all += Convert.ToDecimal(value == DBNull.Value ? 0 : value);
                    mx.Text += "<td>" + value + "</td>";
                }
                mx.Text += "<td>" + all + "</td></tr>";
            }
            mx.Text += "</table>";
            Label1.Text = "共" + people.Rows.Count + "人";
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            WageLines.Export(mx.Text, "application/ms-excel", ".xls");
        }

        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            WageLines.Export(mx.Text, "application/ms-word", ".doc");
        }

        protected void LinkButton3_Click(object sender, EventArgs e)
        {
            WageLines.Export(mx.Text, "application/ms-powerpoint", ".ppt");
        }

        protected void LinkButton4_Click(object sender, EventArgs e)
        {
            WageLines.Export(mx.Text, "text/html", ".htm");
        }
    }
}
