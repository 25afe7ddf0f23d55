using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 工作流设置->添加审批步骤：步骤序号、名称、办理人员（从左边的人员中选到右边）、审批方式
    /// </summary>
    public class WorkFlowName_show_add_node_zj : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox NodeNum;
        protected TextBox NodeName;
        protected DropDownList NodeSite;
        protected ListBox SourceListBox;
        protected Button Button2;
        protected Button Button5;
        protected Button Button4;
        protected Button Button6;
        protected ListBox TargetListBox;
        protected DropDownList SpModle;
        protected DropDownList SpChoice;
        protected TextBox EndtimeSet;
        protected Button Button1;
        protected TextBox NodeNumber;
        protected DropDownList StopSp;
        protected TextBox FormId;
        protected TextBox FormNumber;
        protected TextBox FormName;
        protected TextBox FlowId;
        protected TextBox FlowNumber;
        protected TextBox FlowName;
        protected TextBox shangbu;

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
                System.Data.OleDb.OleDbDataReader dr = List.GetList("select * from garmerix_WorkFlowName where id=?", Request.QueryString["FlowId"]);
                if (dr.Read())
                {
                    FlowId.Text = dr["id"].ToString();
                    FlowName.Text = dr["FlowName"].ToString();
                    FormId.Text = dr["FormId"].ToString();
                }
                dr.Close();
                SourceListBox.DataSource = List.GetGrid_Pages_not("select Username, XingMing from garmerix_username where Iflogin='是' order by id");
                SourceListBox.DataValueField = "Username";
                SourceListBox.DataTextField = "XingMing";
                SourceListBox.DataBind();
            }
        }

        /// <summary>
        /// 把 from 中选中的（all 为真时全部）人员移到 to 中
        /// </summary>
        void Move(ListBox from, ListBox to, bool all)
        {
            for (int i = 0; i < from.Items.Count; i++)
            {
                if (all || from.Items[i].Selected)
                {
                    from.Items[i].Selected = false;
                    to.Items.Add(from.Items[i]);
                    from.Items.RemoveAt(i);
                    i--;
                }
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Move(SourceListBox, TargetListBox, false);
        }

        protected void Button5_Click(object sender, EventArgs e)
        {
            Move(SourceListBox, TargetListBox, true);
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            Move(TargetListBox, SourceListBox, false);
        }

        protected void Button6_Click(object sender, EventArgs e)
        {
            Move(TargetListBox, SourceListBox, true);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int num;
            if (NodeName.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('步骤名称不能为空！');</script>");
                return;
            }
            if (!int.TryParse(NodeNum.Text.Trim(), out num))
            {
                Response.Write("<script language=javascript>alert('步骤序号必须为数字！');</script>");
                return;
            }
            if (TargetListBox.Items.Count == 0)
            {
                Response.Write("<script language=javascript>alert('请选择办理人员！');</script>");
                return;
            }
            string jbrId = "", jbrName = "";
            foreach (ListItem item in TargetListBox.Items)
            {
                jbrId += item.Value + ",";
                jbrName += item.Text + ",";
            }
            List.ExeSql("insert into garmerix_WorkFlowNode (FlowId,NodeNum,NodeName,NodeSite,JBRObjectId,JBRObjectName,SpModle,SpChoice,EndtimeSet,StopSp) values (?,?,?,?,?,?,?,?,?,?)",
                FlowId.Text, num, NodeName.Text.Trim(), NodeSite.SelectedValue, jbrId, jbrName, SpModle.SelectedValue, SpChoice.SelectedValue, EndtimeSet.Text, StopSp.SelectedValue);
            List.InsertLog("添加审批步骤[" + FlowName.Text + "-" + NodeName.Text.Trim() + "]", "工作流设置");
            Response.Write("<script language=javascript>alert('添加成功！');location.href='WorkFlowName_show.aspx?id=" + Server.UrlEncode(FormId.Text) + "';</script>");
        }
    }
}
