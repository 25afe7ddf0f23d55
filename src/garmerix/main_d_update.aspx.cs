using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix
{
    /// <summary>
    /// 修改桌面模块显示的条数
    /// </summary>
    public class main_d_update : System.Web.UI.Page
    {
        Db List = new Db();
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox LookMuch;
        protected Button Button1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
                Response.End();
            }
            else if (!Page.IsPostBack)
            {
                DataTable dt = List.GetTable("select LookMuch from garmerix_DIYMould where id=? and Username=?", Request.QueryString["id"], Session["username"]);
                if (dt.Rows.Count == 0)
                {
                    Response.Write("<script language=javascript>alert('该模块不存在！');window.location.href='main_d.aspx'</script>");
                    return;
                }
                LookMuch.Text = dt.Rows[0]["LookMuch"].ToString();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int n;
            if (!int.TryParse(LookMuch.Text.Trim(), out n) || n < 1)
            {
                Response.Write("<script language=javascript>alert('显示条数必须是大于0的整数！');</script>");
                return;
            }
            List.ExeSql("update garmerix_DIYMould set LookMuch=? where id=? and Username=?", n, Request.QueryString["id"], Session["username"]);
            List.InsertLog("修改桌面模块显示条数", "工作台模块");
            Response.Write("<script language=javascript>alert('修改成功！');window.location.href='main_d.aspx'</script>");
        }
    }
}
