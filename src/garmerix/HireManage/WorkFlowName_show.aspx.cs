using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 工作流设置：表单（id=1 人员需求，id=2 招聘计划）的审批流程和各流程的步骤，由此添加步骤
    /// </summary>
    public class WorkFlowName_show : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;
        protected GridView GridView2;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_WorkFlowName where FormId=? order by id", Request.QueryString["id"]);
            GridView1.DataBind();
            GridView2.DataSource = List.GetGrid_Pages_not("select n.*, f.FlowName from garmerix_WorkFlowNode n inner join garmerix_WorkFlowName f on f.id=n.FlowId where f.FormId=? order by n.FlowId, n.NodeNum", Request.QueryString["id"]);
            GridView2.DataBind();
        }
    }
}
