using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求申请：本单位可用的人员需求审批流程，选一个流程发起申请（peoplezj_add.aspx）
    /// </summary>
    public class peoplezj : Page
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
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_WorkFlowName where CHARINDEX(','+?+',', ','+FlowUnitId+',') > 0 and FormId='1' order by id", Convert.ToString(Session["GzdwId"]));
            GridView1.DataBind();
        }
    }
}
