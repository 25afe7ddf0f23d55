using System.Web.UI;

namespace garmerix.BLL.Utility
{
    /// <summary>
    /// 要求登录的页面的基类：未登录（登陆超时）时转到主页面
    /// </summary>
    public class AuthAdmin : Page
    {
        protected override void OnLoad(System.EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            base.OnLoad(e);
        }
    }
}
