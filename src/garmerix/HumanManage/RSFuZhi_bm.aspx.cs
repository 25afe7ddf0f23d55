using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 人事复职：组织机构树，点部门列出该部门的离职员工以办理复职
    /// </summary>
    public class RSFuZhi_bm : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);
            }
        }

        //建立目录树
        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            OleDbDataReader read = List.GetList("select * from garmerix_JiGou where ParentNodesID=? order by id asc", IDStr);
            while (read.Read())
            {
                int temp = int.Parse(read["ID"].ToString());
                TreeNode itemNode = new TreeNode();
                itemNode.Text = " <a href='Staff_list_lz.aspx?BuMenId=" + temp + "' target='rform' >" + read["JgName"].ToString() + "</a>";
                itemNode.Value = temp.ToString();
                itemNode.SelectAction = TreeNodeSelectAction.None;
                itemNode.Expanded = IDStr == 0;
                Nds.Add(itemNode);
                BindTree(itemNode.ChildNodes, temp);
            }
            read.Close();
        }
    }
}
