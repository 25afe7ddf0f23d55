using System;
using System.Data;
using fentatia.Public;

namespace garmerix
{
    /// <summary>
    /// 修改桌面模块的提醒天数（提前多少天提醒）
    /// </summary>
    public partial class main_d_update2
    {
        Db List = new Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
                Response.End();
            }
            else if (!Page.IsPostBack)
            {
                DataTable dt = List.GetTable("select TiXing from garmerix_DIYMould where id=? and Username=?", Request.QueryString["id"], Session["username"]);
                if (dt.Rows.Count == 0)
                {
                    Response.Write("<script language=javascript>alert('该模块不存在！');window.location.href='main_d.aspx'</script>");
                    return;
                }
                TiXing.Text = dt.Rows[0]["TiXing"].ToString();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int n;
            if (!int.TryParse(TiXing.Text.Trim(), out n) || n < 1)
            {
                Response.Write("<script language=javascript>alert('提醒天数必须是大于0的整数！');</script>");
                return;
            }
            List.ExeSql("update garmerix_DIYMould set TiXing=? where id=? and Username=?", n, Request.QueryString["id"], Session["username"]);
            List.InsertLog("修改桌面模块提醒天数", "工作台模块");
            Response.Write("<script language=javascript>alert('修改成功！');window.location.href='main_d.aspx'</script>");
        }
    }
}
