using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 修改保险类别（id）：周期和保险金额
    /// </summary>
    public class Xz_bxlb_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BaoXianJE, LeiXing, ZhouQi;
        protected Button Button1, Button2;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataTable table = List.GetTable("select * from garmerix_Xz_bxlb where id=?", Convert.ToString(Request.QueryString["id"]));
                if (table.Rows.Count > 0)
                {
                    LeiXing.Text = table.Rows[0]["LeiXing"].ToString();
                    ZhouQi.Text = table.Rows[0]["ZhouQi"].ToString();
                    BaoXianJE.Text = table.Rows[0]["BaoXianJE"].ToString();
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            decimal money;
            if (!decimal.TryParse(BaoXianJE.Text.Trim(), out money))
            {
                Response.Write("<script language=javascript>alert('保险金额必须是数字！');</script>");
                return;
            }
            List.ExeSql("update garmerix_Xz_bxlb set ZhouQi=?, BaoXianJE=? where id=?", ZhouQi.Text, money, Convert.ToString(Request.QueryString["id"]));
            List.InsertLog("修改保险类别[" + LeiXing.Text + "]", "保险类别");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='Xz_bxlb.aspx';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Xz_bxlb.aspx");
        }
    }
}
