using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 新建机构（ParentNodesID 指定上级机构）；带 id 时修改该机构。
    /// QxString 是机构在树中的路径（如 ,1,5,），按它查找一个部门及其全部下级部门
    /// </summary>
    public partial class JgMain_add : JiGouManage_Power_Page
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox Name;
        protected TextBox BianZhiS;
        protected DropDownList ParentNodesID;
        protected TextBox remark;
        protected CheckBox CheckBox1;
        protected Button Button1;
        protected Button Button2;
        protected TextBox Number;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                list.Bind_DropDownList_nothing(ParentNodesID, "select id,JgName from garmerix_JiGou order by id asc", "id", "JgName");
                Number.Text = Request.QueryString["id"];
                if (!string.IsNullOrEmpty(Number.Text))
                {
                    DataRow dr = List.GetTable("select * from garmerix_JiGou where id=?", int.Parse(Number.Text)).Rows[0];
                    Name.Text = dr["JgName"].ToString();
                    BianZhiS.Text = dr["BianZhiS"].ToString();
                    remark.Text = dr["remark"].ToString();
                    ParentNodesID.Items.Remove(ParentNodesID.Items.FindByValue(Number.Text));
                    if (dr["ParentNodesID"].ToString() == "0")
                    {
                        ParentNodesID.Items.Insert(0, new ListItem("无", "0"));
                    }
                    ParentNodesID.SelectedValue = dr["ParentNodesID"].ToString();
                    CheckBox1.Checked = false;
                    CheckBox1.Visible = false;
                }
                else if (ParentNodesID.Items.FindByValue(Request.QueryString["ParentNodesID"] ?? "") != null)
                {
                    ParentNodesID.SelectedValue = Request.QueryString["ParentNodesID"];
                }
            }
        }

        private string QxString(string id)
        {
            DataTable dt = List.GetTable("select QxString from garmerix_JiGou where id=?", int.Parse(id));
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : ",";
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('机构名称不能为空！');</script>");
                return;
            }
            string parentQx = QxString(ParentNodesID.SelectedValue);
            if (Number.Text == "")
            {
                Execute("insert into garmerix_JiGou (JgName,Name,ParentNodesID,BianZhiS,remark) values (?,?,?,?,?)",
                    Name.Text.Trim(), Name.Text.Trim(), int.Parse(ParentNodesID.SelectedValue), BianZhiS.Text.Trim(), remark.Text);
                string id = List.GetCount("select max(id) from garmerix_JiGou");
                Execute("update garmerix_JiGou set QxString=? where id=?", parentQx + id + ",", int.Parse(id));
                List.InsertLog("新建机构[" + Name.Text.Trim() + "]", "机构管理");
                if (CheckBox1.Checked)
                {
                    Name.Text = "";
                    BianZhiS.Text = "";
                    remark.Text = "";
                    string parent = ParentNodesID.SelectedValue;
                    list.Bind_DropDownList_nothing(ParentNodesID, "select id,JgName from garmerix_JiGou order by id asc", "id", "JgName");
                    ParentNodesID.SelectedValue = parent;
                    Response.Write("<script language=javascript>alert('保存成功！');</script>");
                }
                else
                {
                    Response.Redirect("jgmain.aspx?id=" + id);
                }
                return;
            }
            // 修改：上级机构不能是本机构的下级；上级改变时本机构及其下级的路径随之改变
            string oldQx = QxString(Number.Text);
            if (ParentNodesID.SelectedValue != "0" && parentQx.StartsWith(oldQx))
            {
                Response.Write("<script language=javascript>alert('上级机构不能是本机构的下级机构！');</script>");
                return;
            }
            Execute("update garmerix_JiGou set JgName=?,Name=?,ParentNodesID=?,BianZhiS=?,remark=? where id=?",
                Name.Text.Trim(), Name.Text.Trim(), int.Parse(ParentNodesID.SelectedValue), BianZhiS.Text.Trim(), remark.Text, int.Parse(Number.Text));
            string newQx = parentQx + Number.Text + ",";
            foreach (DataRow dr in List.GetTable("select id,QxString from garmerix_JiGou where CHARINDEX(?,QxString)=1", oldQx).Rows)
            {
                Execute("update garmerix_JiGou set QxString=? where id=?", newQx + dr["QxString"].ToString().Substring(oldQx.Length), Convert.ToInt32(dr["id"]));
            }
            List.InsertLog("修改机构[" + Name.Text.Trim() + "]", "机构管理");
            Response.Redirect("jgmain.aspx?id=" + Number.Text);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("jgmain.aspx?id=" + (Number.Text != "" ? Number.Text : Request.QueryString["ParentNodesID"]));
        }
    }
}
