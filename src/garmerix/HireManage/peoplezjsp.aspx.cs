using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求审批：等当前用户办理的人员需求，由此办理（peoplezjsp_bl.aspx）
    /// </summary>
    public class peoplezjsp : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_peoplezj where CHARINDEX(','+?+',', ','+JBRObjectId) > 0 and State in ('等待办理','正在办理') order by id desc", Session["username"].ToString());
            GridView1.DataBind();
        }
    }
}
