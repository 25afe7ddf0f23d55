using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 机构管理的机构树：公司（根）以下的各级部门，点击部门在右侧打开它的机构属性（JiGouManage/jgmain.aspx）
    /// </summary>
    public partial class jigou : System.Web.UI.Page
    {
        Db List = new Db();

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);
            }
        }

        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            OleDbDataReader mydr = List.GetList("select * from garmerix_JiGou where ParentNodesID=" + IDStr + "   order by id asc");
            while (mydr.Read())
            {
                TreeNode dNode = new TreeNode();
                dNode.Text = " " + mydr["JgName"].ToString();
                dNode.Value = mydr["ID"].ToString();
                int id = int.Parse(mydr["ID"].ToString());
                dNode.ImageUrl = IDStr == 0 ? "../images/menu/zhu.gif" : "../images/menu/homepage.gif";
                dNode.NavigateUrl = "../JiGouManage/jgmain.aspx?id=" + id;
                dNode.Expanded = true;
                dNode.Target = "rform";
                Nds.Add(dNode);
                BindTree(dNode.ChildNodes, id);
            }
            mydr.Close();
        }
    }
}
