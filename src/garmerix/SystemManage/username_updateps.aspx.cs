using System;
using System.Data.OleDb;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 修改用户密码：地址栏 id 指定的帐号，先核对原密码
    /// </summary>
    public class username_updateps : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label username;
        protected Label Realname;
        protected TextBox Password;
        protected TextBox oldPassword;
        protected Button Button1;

        public string requestid;
        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            requestid = Request.QueryString["id"];
            if (!Page.IsPostBack)
            {
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                OleDbDataReader dr = List.GetList("select * from garmerix_username where id=?", requestid);
                if (dr.Read())
                {
                    username.Text = dr["Username"].ToString();
                    Realname.Text = dr["XingMing"].ToString();
                }
                dr.Close();
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Password.Text == "")
            {
                Response.Write("<script language=javascript>alert('新密码不能为空！');</script>");
                return;
            }
            string oldEncrypt = FormsAuthentication.HashPasswordForStoringInConfigFile(oldPassword.Text, "MD5");
            OleDbDataReader dr = List.GetList("select * from garmerix_username where id=? and Password=?", requestid, oldEncrypt);
            bool right = dr.Read();
            dr.Close();
            if (!right)
            {
                Response.Write("<script language=javascript>alert('原密码错误！');</script>");
                return;
            }
            List.ExeSql("update garmerix_username set Password=? where id=?", FormsAuthentication.HashPasswordForStoringInConfigFile(Password.Text, "MD5"), requestid);
            List.InsertLog("修改用户密码[" + username.Text + "]", "系统管理-用户管理");
            Response.Write("<script language=javascript>alert('修改成功！');window.location.href='username_updateps.aspx?id=" + Server.UrlEncode(requestid) + "'</script>");
        }
        #endregion
    }
}
