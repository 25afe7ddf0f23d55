using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 封存工资帐套（帐套编号 Number）：两次输入的封存密码一致时封存（密码按 MD5 保存，与登录密码相同），封存后不能再录入或导入工资
    /// </summary>
    public class SalariesAddSet_add_fc : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Name, FengCunPs, FengCunPs1;
        protected Button Button1;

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
                DataTable set = List.GetTable("select Name from garmerix_SalariesSet where Number=?", Convert.ToString(Request.QueryString["Number"]));
                Name.Text = set.Rows.Count > 0 ? set.Rows[0]["Name"].ToString() : "";
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (FengCunPs.Text == "")
            {
                Response.Write("<script language='javascript'>alert('封存密码不能为空！');</script>");
                return;
            }
            if (FengCunPs.Text != FengCunPs1.Text)
            {
                Response.Write("<script language='javascript'>alert('两次输入的密码不一致！');</script>");
                return;
            }
            List.ExeSql("update garmerix_SalariesSet set FengCunPs=? where Number=?", System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(FengCunPs.Text, "MD5"), Convert.ToString(Request.QueryString["Number"]));
            List.InsertLog("封存工资帐套[" + Name.Text + "]", "工资帐套");
            Response.Write("<script language='javascript'>alert('封存成功！');window.location='SalariesSet.aspx';</script>");
        }
    }
}
