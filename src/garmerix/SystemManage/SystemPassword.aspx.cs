using System;
using System.Data.OleDb;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 修改密码：帐号、原密码、两次输入的新密码
    /// </summary>
    public class SystemPassword : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Username;
        protected TextBox Password;
        protected TextBox NewPassword;
        protected TextBox NewPassword_c;
        protected Button Button1;
        protected Button Button2;

        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!Page.IsPostBack)
            {
                Username.Text = Session["userName"].ToString();
                Button1.Attributes["onclick"] = "javascript:return showwait();";
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (NewPassword.Text == "")
            {
                Response.Write("<script language=javascript>alert('新密码不能为空！');</script>");
                return;
            }
            if (NewPassword.Text != NewPassword_c.Text)
            {
                Response.Write("<script language=javascript>alert('两次输入的新密码不一致！');</script>");
                return;
            }
            string oldEncrypt = FormsAuthentication.HashPasswordForStoringInConfigFile(Password.Text, "MD5");
            OleDbDataReader dr = List.GetList("select * from garmerix_username where Username=? and Password=?", Username.Text, oldEncrypt);
            bool right = dr.Read();
            dr.Close();
            if (!right)
            {
                Response.Write("<script language=javascript>alert('用户名或原密码错误！');</script>");
                return;
            }
            List.ExeSql("update garmerix_username set Password=? where Username=?", FormsAuthentication.HashPasswordForStoringInConfigFile(NewPassword.Text, "MD5"), Username.Text);
            List.InsertLog("修改密码[" + Username.Text + "]", "系统管理-修改密码");
            Response.Write("<script language=javascript>alert('修改成功！');</script>");
        }
        #endregion

        #region "返回"
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("../main_d.aspx");
        }
        #endregion
    }
}
