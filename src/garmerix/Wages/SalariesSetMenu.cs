using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 按工资帐套进入的分析（gzxmyzj.aspx、gzxmyfdb.aspx）：帐套列表，每个帐套链接到它的分析页
    /// </summary>
    public class SalariesSetMenu : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            GridView1.DataSource = new fentatia.Public.Db().GetGrid_Pages_not("select * from garmerix_SalariesSet order by id asc");
            GridView1.DataBind();
        }
    }
}
