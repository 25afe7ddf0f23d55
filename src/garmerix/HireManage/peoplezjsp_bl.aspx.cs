using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求办理：当前步骤的办理人填写审批意见（可带附件），保存、通过（转下一步骤或结束）或驳回（流程强制结束）
    /// </summary>
    public class peoplezjsp_bl : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox Number;
        protected TextBox GqUpNodeNumKey;
        protected new Label Title;
        protected Label ZpBmName;
        protected Label ZpZwName;
        protected Label Xinzi;
        protected Label Ygzw;
        protected Label Zprs;
        protected Label Zpfs;
        protected Label Jhkssj;
        protected Label Jhwcsj;
        protected Label Zwyq;
        protected Label Gznr;
        protected Label Remark;
        protected Label Realname;
        protected Label Unit;
        protected Label FlowName;
        protected Label UpNodeName;
        protected Label Label1;
        protected Label Label2;
        protected DropDownList normalcontent;
        protected TextBox SpContent;
        protected HtmlInputFile uploadFile;
        protected Button Button1;
        protected Button Button4;
        protected Button Button9;
        protected Button Button2;
        protected TextBox ZpBmId;
        protected TextBox FlowNumber;
        public static string UpNodeName1;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();
        WorkFlow flow = new WorkFlow("garmerix_peoplezj", 1);

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataTable dt = List.GetTable("select * from garmerix_peoplezj where id=?", Request.QueryString["id"]);
                if (dt.Rows.Count > 0)
                {
                    WorkFlow.Show(this, dt.Rows[0]);
                    UpNodeName1 = UpNodeName.Text;
                    Label1.Text = dt.Rows[0]["JBRObjectName"].ToString();
                    Label2.Text = dt.Rows[0]["SpModle"].ToString();
                }
                normalcontent.Items.Add("");
                normalcontent.Items.Add("同意");
                normalcontent.Items.Add("不同意");
            }
        }

        /// <summary>
        /// 当前用户是这份申请当前步骤的办理人时返回真，否则提示
        /// </summary>
        bool IsHandler()
        {
            DataTable dt = List.GetTable("select JBRObjectId from garmerix_peoplezj where id=? and State in ('等待办理','正在办理')", Request.QueryString["id"]);
            if (dt.Rows.Count > 0 && WorkFlow.IsHandler(dt.Rows[0][0].ToString(), Session["username"]))
            {
                return true;
            }
            Response.Write("<script language=javascript>alert('您不是当前步骤的办理人！');</script>");
            return false;
        }

        //保存
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (!IsHandler()) return;
            flow.Log(Number.Text, UpNodeName.Text, SpContent.Text, uploadFile);
            Response.Write("<script language=javascript>alert('保存成功！');</script>");
        }

        //保存并通过
        protected void Button4_Click(object sender, EventArgs e)
        {
            if (!IsHandler()) return;
            flow.Log(Number.Text, UpNodeName.Text, SpContent.Text, uploadFile);
            flow.Pass(Request.QueryString["id"]);
            List.InsertLog("人员需求审批通过[" + Title.Text + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('审批通过！');location.href='peoplezjjk.aspx';</script>");
        }

        //保存并驳回
        protected void Button9_Click(object sender, EventArgs e)
        {
            if (!IsHandler()) return;
            flow.Log(Number.Text, UpNodeName.Text, SpContent.Text, uploadFile);
            flow.Refuse(Request.QueryString["id"]);
            List.InsertLog("人员需求驳回[" + Title.Text + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('已驳回，流程结束！');location.href='peoplezjjk.aspx';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("peoplezjjk.aspx");
        }
    }
}
