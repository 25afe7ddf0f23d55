using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 机构属性：显示机构树中选中的部门（未指定时为公司根机构），
    /// 可以编制、修改、删除当前部门和增加下级部门
    /// </summary>
    public partial class JgMain : JiGouManage_Power_Page
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();
        public static string showtitle;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected Label Name;
        protected Label ParentNodesID;
        protected Label BianZhiS;
        protected Label GangWeiBZ;
        protected Label XiaJiBm;
        protected Label remark;
        protected Button Button1;
        protected Button Button2;
        protected Button Button3;
        protected Button Button4;
        protected TextBox Number;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Number.Text = Request.QueryString["id"];
                if (string.IsNullOrEmpty(Number.Text))
                {
                    Number.Text = List.GetCount("select min(id) from garmerix_JiGou where ParentNodesID=0");
                }
                ShowJiGou();
            }
        }

        private void ShowJiGou()
        {
            DataTable dt = List.GetTable("select a.*,b.JgName as ParentName from garmerix_JiGou a left join garmerix_JiGou b on b.id=a.ParentNodesID where a.id=?", Id);
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                Name.Text = dr["JgName"].ToString();
                ParentNodesID.Text = dr["ParentName"].ToString();
                BianZhiS.Text = dr["BianZhiS"].ToString();
                GangWeiBZ.Text = dr["GangWeiBZ"].ToString();
                XiaJiBm.Text = dr["XiaJiBm"].ToString();
                remark.Text = List.TbToLb(dr["remark"].ToString());
            }
        }

        private int Id
        {
            get { return int.Parse(Number.Text); }
        }

        /// <summary>
        /// 编制当前部门：岗位编号从本部门的编码S开始（编码S+001），下级部门编码为各下级部门的编码S
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            string xiaji = "";
            foreach (DataRow dr in List.GetTable("select BianZhiS from garmerix_JiGou where ParentNodesID=? order by id asc", Id).Rows)
            {
                xiaji += (xiaji == "" ? "" : ",") + dr["BianZhiS"].ToString();
            }
            Execute("update garmerix_JiGou set GangWeiBZ=?,XiaJiBm=? where id=?", BianZhiS.Text + "001", xiaji, Id);
            List.InsertLog("编制机构[" + Name.Text + "]", "机构管理");
            ShowJiGou();
        }

        protected void Button3_Click(object sender, EventArgs e)
        {
            Response.Redirect("jgmain_add.aspx?id=" + Id);
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("jgmain_add.aspx?ParentNodesID=" + Id);
        }

        /// <summary>
        /// 删除当前部门：还有下级部门或员工的部门不能删除；删除后显示上级部门
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (List.GetTable("select id from garmerix_JiGou where ParentNodesID=?", Id).Rows.Count > 0)
            {
                Response.Write("<script language=javascript>alert('该部门下还有下级部门，不能删除！');</script>");
                return;
            }
            if (List.GetTable("select id from garmerix_Staff where YinPinBMId=?", Id).Rows.Count > 0)
            {
                Response.Write("<script language=javascript>alert('该部门下还有员工，不能删除！');</script>");
                return;
            }
            string parent = List.GetTable("select ParentNodesID from garmerix_JiGou where id=?", Id).Rows[0][0].ToString();
            Execute("delete from garmerix_JiGou where id=?", Id);
            List.InsertLog("删除机构[" + Name.Text + "]", "机构管理");
            Response.Write("<script language=javascript>alert('删除成功！');window.location='jgmain.aspx?id=" + parent + "';</script>");
        }
    }
}
