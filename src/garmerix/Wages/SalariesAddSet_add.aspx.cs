using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 录入当月工资（帐套编号 Number，部门 BuMenId）：每个员工一行，基本工资和帐套中启用的工资项目，公式项目保存时计算
    /// </summary>
    public class SalariesAddSet_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label SaName, Name, DyTime, mx;
        protected TextBox Number, SaNumber;
        protected Button Button1;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                SaNumber.Text = Convert.ToString(Request.QueryString["Number"]);
                Number.Text = Convert.ToString(Request.QueryString["BuMenId"]);
                DataTable set = List.GetTable("select * from garmerix_SalariesSet where Number=?", SaNumber.Text);
                SaName.Text = set.Rows.Count > 0 ? set.Rows[0]["Name"].ToString() : "";
                DataTable bm = List.GetTable("select JgName from garmerix_JiGou where id=?", Number.Text);
                Name.Text = bm.Rows.Count > 0 ? bm.Rows[0]["JgName"].ToString() : "全部员工";
                DyTime.Text = DateTime.Now.Year + "年" + DateTime.Now.Month + "月";
                ShowMx();
            }
        }

        private DataTable StaffRows()
        {
            string sql = "select id, XingMing, YinPinBM, JbGongZ from garmerix_Staff where YgZhuangTai='在职'";
            return Number.Text == "" ? List.GetTable(sql + " order by id asc") : List.GetTable(sql + " and YinPinBMId=? order by id asc", Number.Text);
        }

        /// <summary>明细：已录入的取录入值，未录入的基本工资取员工档案，项目取初始值</summary>
        protected virtual void ShowMx()
        {
            DataTable items = WageLines.Items(SaNumber.Text);
            mx.Text = "<table cellSpacing=0 cellPadding=4 width=99% border=1 id=tableExcel><tr><td><b>姓名</b></td><td><b>部门</b></td><td><b>基本工资</b></td>";
            foreach (DataRow item in items.Rows)
                mx.Text += "<td><b>" + HttpUtility.HtmlEncode(item["Name"].ToString()) + "</b></td>";
            mx.Text += "</tr>";
            foreach (DataRow staff in StaffRows().Rows)
            {
                DataTable jb = List.GetTable("select JbMoney from garmerix_SaXzPerson where SaNumber=? and DyYear=? and DyMonth=? and StaffId=?", SaNumber.Text, DateTime.Now.Year, DateTime.Now.Month, staff["id"]);
                mx.Text += "<tr><td>" + HttpUtility.HtmlEncode(staff["XingMing"].ToString()) + "</td><td>" + HttpUtility.HtmlEncode(staff["YinPinBM"].ToString())
                    + "</td><td><input name='jb_" + staff["id"] + "' value='" + (jb.Rows.Count > 0 ? jb.Rows[0]["JbMoney"] : staff["JbGongZ"]) + "' size=8></td>";
                foreach (DataRow item in items.Rows)
                {
                    DataTable money = List.GetTable("select SaMoney from garmerix_SalariesAddData where SaNumber=? and DyYear=? and DyMonth=? and StaffId=? and GzxNumber=?", SaNumber.Text, DateTime.Now.Year, DateTime.Now.Month, staff["id"], item["Number"]);
                    object value = money.Rows.Count > 0 ? money.Rows[0]["SaMoney"] : item["CsMoney"];
                    mx.Text += item["GsName"].ToString().Trim() != ""
                        ? "<td>" + value + "</td>"
                        : "<td><input name='xm_" + staff["id"] + "_" + HttpUtility.HtmlAttributeEncode(item["Number"].ToString()) + "' value='" + value + "' size=8></td>";
                }
                mx.Text += "</tr>";
            }
            mx.Text += "</table>";
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (List.GetTable("select id from garmerix_SalariesSet where Number=? and FengCunPs<>''", SaNumber.Text).Rows.Count > 0)
            {
                Response.Write("<script language='javascript'>alert('该工资帐套已封存，不能修改！');</script>");
                ShowMx();
                return;
            }
            DataTable items = WageLines.Items(SaNumber.Text);
            foreach (DataRow staff in StaffRows().Rows)
            {
                Dictionary<string, decimal> amounts = new Dictionary<string, decimal>();
                foreach (DataRow item in items.Rows)
                    amounts[item["Name"].ToString()] = Money(Request.Form["xm_" + staff["id"] + "_" + item["Number"]]);
                WageLines.Save(SaNumber.Text, DateTime.Now.Year, DateTime.Now.Month, staff["id"], staff["XingMing"].ToString(), staff["YinPinBM"].ToString(), Money(Request.Form["jb_" + staff["id"]]), items, amounts);
            }
            List.InsertLog("录入工资[" + SaName.Text + DyTime.Text + "]", "工资计算");
            ShowMx();
            Response.Write("<script language='javascript'>alert('保存成功！');</script>");
        }

        private static decimal Money(string value)
        {
            decimal money;
            return decimal.TryParse(value, out money) ? money : 0;
        }
    }
}
