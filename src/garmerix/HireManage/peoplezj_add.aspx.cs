using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求申请：填写需求（部门、职位、人数、方式、时间、薪资），下一步送到所选流程的第一个审批步骤
    /// </summary>
    public class peoplezj_add : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox GqUpNodeNumKey;
        protected new TextBox Title;
        protected TextBox ZpBmName;
        protected TextBox ZpZwName;
        protected TextBox Xinzi;
        protected TextBox Ygzw;
        protected TextBox Zprs;
        protected TextBox Zpfs;
        protected TextBox Jhkssj;
        protected TextBox Jhwcsj;
        protected TextBox Zwyq;
        protected FredCK.FCKeditorV2.FCKeditor Gznr;
        protected TextBox Remark;
        protected TextBox FlowName;
        protected Button Button1;
        protected Button Button2;
        protected TextBox ZpBmId;
        protected TextBox FlowNumber;
        public string showjg;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>单据表、表单编号（1 人员需求，2 招聘计划）、表单名称，提交后转到的列表</summary>
        protected virtual string Table { get { return "garmerix_peoplezj"; } }
        protected virtual int FormId { get { return 1; } }
        protected virtual string FormName { get { return "人员需求申请"; } }
        protected virtual string ListUrl { get { return "peoplezjjk.aspx"; } }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                //所选的流程，没有选时为本单位可用的第一个流程
                System.Data.OleDb.OleDbDataReader dr = Request.QueryString["FlowId"] != null
                    ? List.GetList("select * from garmerix_WorkFlowName where id=? and FormId=?", Request.QueryString["FlowId"], FormId)
                    : List.GetList("select * from garmerix_WorkFlowName where CHARINDEX(','+?+',', ','+FlowUnitId+',') > 0 and FormId=? order by id", Convert.ToString(Session["GzdwId"]), FormId);
                if (dr.Read())
                {
                    FlowName.Text = dr["FlowName"].ToString();
                    FlowNumber.Text = dr["id"].ToString();
                }
                dr.Close();
                Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                ZpBmId.Text = Convert.ToString(Session["GzdwId"]);
                DataTable bm = List.GetTable("select JgName from garmerix_JiGou where id=?", ZpBmId.Text);
                ZpBmName.Text = bm.Rows.Count > 0 ? bm.Rows[0][0].ToString() : "";
            }
        }

        /// <summary>
        /// 日期框的值，空时为 null
        /// </summary>
        static object DateOrNull(TextBox box)
        {
            DateTime d;
            return DateTime.TryParse(box.Text.Trim(), out d) ? (object)d : null;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int zprs;
            if (Title.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('征集主题不能为空！');</script>");
                return;
            }
            if (!int.TryParse(Zprs.Text.Trim(), out zprs))
            {
                Response.Write("<script language=javascript>alert('招聘人数必须为数字！');</script>");
                return;
            }
            WorkFlow flow = new WorkFlow(Table, FormId);
            DataRow node = flow.NextNode(FlowNumber.Text, -1);
            if (FlowNumber.Text == "" || node == null)
            {
                Response.Write("<script language=javascript>alert('该流程还没有设置审批步骤！');</script>");
                return;
            }
            List.ExeSql("insert into " + Table + " (Number,Title,ZpBmId,ZpBmName,ZpZwName,Xinzi,Ygzw,Zprs,Zpfs,Jhkssj,Jhwcsj,Zwyq,Gznr,Remark,FlowId,FlowName,FlowNumber,FormId,FormName,FqRealname,Realname,Unit,NowTimes,JkUsername,State) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Number.Text, Title.Text.Trim(), ZpBmId.Text == "" ? null : ZpBmId.Text, ZpBmName.Text, ZpZwName.Text, Xinzi.Text, Ygzw.Text, zprs, Zpfs.Text,
                DateOrNull(Jhkssj), DateOrNull(Jhwcsj), Zwyq.Text, Gznr.Value, Remark.Text, FlowNumber.Text, FlowName.Text, FlowNumber.Text, FormId, FormName,
                Session["realname"], Session["realname"], ZpBmName.Text, DateTime.Now, flow.Monitors(FlowNumber.Text, Session["username"].ToString()), "等待送审");
            string id = List.GetTable("select id from " + Table + " where Number=?", Number.Text).Rows[0][0].ToString();
            flow.Send(id, node, "等待办理");
            flow.Log(Number.Text, "发起申请", Remark.Text, null);
            List.InsertLog(FormName + "[" + Title.Text.Trim() + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('提交成功！');location.href='" + ListUrl + "';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect(ListUrl);
        }
    }
}
