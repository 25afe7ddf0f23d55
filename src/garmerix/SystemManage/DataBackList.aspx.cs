using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 数据备份列表：garmerix_DataBackList 中的备份记录，新的在前；由此进入数据备份（DataBackBf.aspx），
    /// 数据还原列表（DataRevertList.aspx）同样列出，由此进入数据还原（DataRevertHyOpen.aspx）
    /// </summary>
    public class DataBackList : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!Page.IsPostBack)
            {
                GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_DataBackList order by Settimes desc");
                GridView1.DataBind();
            }
        }
    }
}
