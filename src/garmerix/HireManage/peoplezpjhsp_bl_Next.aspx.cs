using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划办理：当前步骤的办理人选择下一步骤（或结束流程）和下一步骤的办理人员，提交后转交
    /// </summary>
    public class peoplezpjhsp_bl_Next : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected DropDownList FormName;
        protected Label Label5;
        protected TextBox szJBRObjectName;
        protected Label Label1;
        protected TextBox JBBMObjectName;
        protected Label Label2;
        protected TextBox JBJSObjectName;
        protected Label Label3;
        protected TextBox JBRObjectName;
        protected Label Label4;
        protected Panel Panel1;
        protected Button Button1;
        protected TextBox JBRObjectId;
        protected TextBox szJBRObjectId;
        protected TextBox JBBMObjectId;
        protected TextBox JBJSObjectId;
        public static string Name, NodeName, UpNodeName1;

        fentatia.Public.Db List = new fentatia.Public.Db();
        WorkFlow flow = new WorkFlow("garmerix_peoplezpjh", 2);

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataTable dt = List.GetTable("select * from garmerix_peoplezpjh where id=?", Request.QueryString["id"]);
                if (dt.Rows.Count == 0)
                {
                    Response.Write("<script language=javascript>alert('该招聘计划不存在！');history.back();</script>");
                    Response.End();
                }
                DataRow row = dt.Rows[0];
                Name = row["Title"].ToString();
                NodeName = row["UpNodeName"].ToString();
                UpNodeName1 = row["UpNodeName"].ToString();
                int num = row["UpNodeNum"] == DBNull.Value ? -1 : Convert.ToInt32(row["UpNodeNum"]);
                FormName.DataSource = List.GetGrid_Pages_not("select id, NodeName from garmerix_WorkFlowNode where FlowId=? and NodeNum>? order by NodeNum", row["FlowId"], num);
                FormName.DataValueField = "id";
                FormName.DataTextField = "NodeName";
                FormName.DataBind();
                FormName.Items.Add(new ListItem("结束流程", "0"));
                BindJBR();
            }
            else if (Request.Form["__EVENTTARGET"] == FormName.UniqueID)
            {
                BindJBR();
            }
        }

        /// <summary>
        /// 所选步骤设定的办理人员，默认全部转交
        /// </summary>
        void BindJBR()
        {
            DataTable dt = List.GetTable("select * from garmerix_WorkFlowNode where id=?", FormName.SelectedValue);
            szJBRObjectId.Text = dt.Rows.Count > 0 ? dt.Rows[0]["JBRObjectId"].ToString() : "";
            szJBRObjectName.Text = dt.Rows.Count > 0 ? dt.Rows[0]["JBRObjectName"].ToString() : "";
            JBRObjectId.Text = szJBRObjectId.Text;
            JBRObjectName.Text = szJBRObjectName.Text;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            DataTable dt = List.GetTable("select * from garmerix_peoplezpjh where id=? and State in ('等待办理','正在办理')", Request.QueryString["id"]);
            if (dt.Rows.Count == 0 || !WorkFlow.IsHandler(dt.Rows[0]["JBRObjectId"].ToString(), Session["username"]))
            {
                Response.Write("<script language=javascript>alert('您不是当前步骤的办理人！');</script>");
                return;
            }
            DataRow row = dt.Rows[0];
            if (FormName.SelectedValue == "0")
            {
                List.ExeSql("update garmerix_peoplezpjh set JBRObjectId='',JBRObjectName='',State='正常结束' where id=?", row["id"]);
            }
            else
            {
                DataRow node = List.GetTable("select * from garmerix_WorkFlowNode where id=?", FormName.SelectedValue).Rows[0];
                if (szJBRObjectId.Text != node["JBRObjectId"].ToString())
                {
                    //选了别的步骤而页面没有刷新时，转交该步骤设定的办理人员
                    BindJBR();
                }
                if (JBRObjectId.Text.Trim() == "")
                {
                    Response.Write("<script language=javascript>alert('请选择办理人员！');</script>");
                    return;
                }
                flow.Send(row["id"], node, "正在办理");
                List.ExeSql("update garmerix_peoplezpjh set JBRObjectId=?,JBRObjectName=? where id=?", JBRObjectId.Text.Trim(), JBRObjectName.Text.Trim(), row["id"]);
            }
            flow.Log(row["Number"].ToString(), row["UpNodeName"].ToString(), "审批通过，转交：" + FormName.SelectedItem.Text, null);
            List.InsertLog("招聘计划审批[" + row["Title"] + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('提交成功！');location.href='peoplezpjhsp.aspx';</script>");
        }
    }
}
