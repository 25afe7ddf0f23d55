using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资每月增减分析：所选年份每个月的工资总额（基本工资加各工资项目）及比上月的增减
    /// </summary>
    public class gzmyzz : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected DropDownList DropDownList1;
        protected Button Button1;

        public string showlb;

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
                list.Bind_DropDownList_nothing(DropDownList1, "select * from garmerix_nf where ParentNodesID=1 order by years asc", "years", "years");
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            showlb = null;
            decimal last = 0;
            for (int month = 1; month <= 12; month++)
            {
                decimal money = WageLines.Sum("select sum(JbMoney) from garmerix_SaXzPerson where DyYear=? and DyMonth=?", DropDownList1.SelectedValue, month)
                    + WageLines.Sum("select sum(SaMoney) from garmerix_SalariesAddData where DyYear=? and DyMonth=?", DropDownList1.SelectedValue, month);
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + month + "月</div></td><td><div align=\"center\">￥" + money + "</div></td><td><div align=\"center\">" + (month == 1 ? "" : (money - last).ToString()) + "</div></td></tr>";
                last = money;
            }
        }
    }
}
