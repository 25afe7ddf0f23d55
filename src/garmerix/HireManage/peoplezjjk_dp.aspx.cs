using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求点评（流程监控的“点评”）：对申请写点评意见（可带附件），记入审批记录
    /// </summary>
    public class peoplezjjk_dp : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox SpContent;
        protected HtmlInputFile uploadFile;
        protected Button Button1;
        protected TextBox Number;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                System.Data.DataTable dt = List.GetTable("select Number from garmerix_peoplezj where id=?", Request.QueryString["id"]);
                Number.Text = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (SpContent.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('点评内容不能为空！');</script>");
                return;
            }
            new WorkFlow("garmerix_peoplezj", 1).Log(Number.Text, "点评", SpContent.Text.Trim(), uploadFile);
            List.InsertLog("人员需求点评[" + Number.Text + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('保存成功！');window.close();</script>");
        }
    }
}
