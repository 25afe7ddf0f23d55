using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资项月份对比分析（帐套编号 Number）：一个工资项目在两个月份中每个员工的金额及增减
    /// </summary>
    public class gzxmyfdb_fx : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected DropDownList year1, month1, year2, month2, DropDownList2;
        protected Button Button1;

        public string showlb;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                showlb = null;
                list.Bind_DropDownList_nothing(year1, "select * from garmerix_nf where ParentNodesID=1 order by years asc", "years", "years");
                list.Bind_DropDownList_nothing(year2, "select * from garmerix_nf where ParentNodesID=1 order by years asc", "years", "years");
                for (int i = 1; i <= 12; i++)
                {
                    month1.Items.Add(i.ToString());
                    month2.Items.Add(i.ToString());
                }
                DropDownList2.DataSource = List.GetGrid_Pages_not("select * from garmerix_SaProduct where SaNumber=? order by PaiXun asc", Request.QueryString["Number"] ?? "");
                DropDownList2.DataValueField = "Number";
                DropDownList2.DataTextField = "Name";
                DropDownList2.DataBind();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            showlb = null;
            string sa = Request.QueryString["Number"] ?? "";
            DataTable staff = List.GetTable("select distinct StaffId from garmerix_SalariesAddData where SaNumber=? and GzxNumber=? and ((DyYear=? and DyMonth=?) or (DyYear=? and DyMonth=?))",
                sa, DropDownList2.SelectedValue, year1.SelectedValue, month1.SelectedValue, year2.SelectedValue, month2.SelectedValue);
            decimal all1 = 0, all2 = 0;
            foreach (DataRow row in staff.Rows)
            {
                decimal money1 = Money(sa, row["StaffId"], year1.SelectedValue, month1.SelectedValue);
                decimal money2 = Money(sa, row["StaffId"], year2.SelectedValue, month2.SelectedValue);
                all1 += money1;
                all2 += money2;
                DataTable name = List.GetTable("select XingMing from garmerix_Staff where id=?", row["StaffId"]);
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + HttpUtility.HtmlEncode(name.Rows.Count > 0 ? name.Rows[0]["XingMing"].ToString() : "") + "</div></td><td><div align=\"center\">￥" + money1 + "</div></td><td><div align=\"center\">￥" + money2 + "</div></td><td><div align=\"center\">" + (money2 - money1) + "</div></td></tr>";
            }
            showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">合计</div></td><td><div align=\"center\">￥" + all1 + "</div></td><td><div align=\"center\">￥" + all2 + "</div></td><td><div align=\"center\">" + (all2 - all1) + "</div></td></tr>";
        }

        private decimal Money(string sa, object staffId, string year, string month)
        {
            return WageLines.Sum("select sum(SaMoney) from garmerix_SalariesAddData where SaNumber=? and GzxNumber=? and StaffId=? and DyYear=? and DyMonth=?", sa, DropDownList2.SelectedValue, staffId, year, month);
        }
    }
}
