using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 计件工资分析：每个计件项目（或 id 指定的一个，来自 open_jjxmsz）的单价和工资明细中该项目的金额合计
    /// </summary>
    public class jjgzfx : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        public string showjg;
        public string showlb;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            string id = (Request.QueryString["id"] ?? "").Split('|')[0];
            DataTable items = id == ""
                ? List.GetTable("select * from garmerix_Xz_jjxmsz order by Number asc")
                : List.GetTable("select * from garmerix_Xz_jjxmsz where id=?", id);
            showlb = null;
            decimal all = 0;
            foreach (DataRow item in items.Rows)
            {
                decimal money = WageLines.Sum("select sum(SaMoney) from garmerix_SalariesAddData where SaItem=?", item["Name"]);
                all += money;
                showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + HttpUtility.HtmlEncode(item["Number"].ToString()) + "</div></td><td><div align=\"center\">" + HttpUtility.HtmlEncode(item["Name"].ToString()) + "</div></td><td><div align=\"center\">￥" + item["Moneys"] + "</div></td><td><div align=\"center\">￥" + money + "</div></td></tr>";
            }
            showjg = "计件项目" + items.Rows.Count + "项，合计￥" + all;
        }
    }
}
