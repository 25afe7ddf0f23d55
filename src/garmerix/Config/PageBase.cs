using System;

namespace garmerix.Config
{
    /// <summary>
    /// 统计页基类：登录检查，系统名称（title）、当前用户（UserID）和角色（RoleType）
    /// </summary>
    public class PageBase : System.Web.UI.Page
    {
        /// <summary>系统名称</summary>
        protected string title
        {
            get { return Convert.ToString(Session["SysName"]); }
        }

        /// <summary>当前登录员工编号</summary>
        protected string UserID
        {
            get { return Convert.ToString(Session["StaffId"]); }
        }

        /// <summary>当前登录用户的角色</summary>
        protected string RoleType
        {
            get { return Convert.ToString(Session["Respon"]); }
        }

        protected override void OnLoad(EventArgs e)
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
