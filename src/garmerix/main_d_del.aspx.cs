using System;
using System.Web.UI.HtmlControls;
using fentatia.Public;

namespace garmerix
{
    /// <summary>
    /// 从桌面删除模块，回到桌面
    /// </summary>
    public class main_d_del : System.Web.UI.Page
    {
        Db List = new Db();
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
                return;
            }
            List.ExeSql("delete from garmerix_DIYMould where id=? and Username=?", Request.QueryString["id"], Session["username"]);
            List.InsertLog("删除桌面模块", "工作台模块");
            Response.Redirect("main_d.aspx");
        }
    }
}
