using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求结束（流程监控的“结束”）：流程强制结束，记入审批记录
    /// </summary>
    public class peoplezjjk_js : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            System.Data.DataTable dt = List.GetTable("select Number,Title from garmerix_peoplezj where id=?", Request.QueryString["id"]);
            if (dt.Rows.Count > 0)
            {
                WorkFlow flow = new WorkFlow("garmerix_peoplezj", 1);
                flow.Refuse(Request.QueryString["id"]);
                flow.Log(dt.Rows[0]["Number"].ToString(), "结束", "", null);
                List.InsertLog("人员需求强制结束[" + dt.Rows[0]["Title"] + "]", "招聘管理");
            }
            Response.Write("<script language=javascript>alert('流程已结束！');window.close();</script>");
        }
    }
}
