/*
 * Builds the organisation tree from garmerix_JiGou, starting from units whose ParentNodesID is 0
 * and descending depth-first through BindTree. Each node's text is a link that opens
 * ZZGLFrom_list.aspx for that BuMenId in the rform frame. Once the whole tree exists,
 * List.QuanXianVis is applied to it with the session's permission string. All of this happens only
 * on first load; top-level nodes start expanded and deeper ones collapsed.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Data.OleDb;

namespace garmerix.HumanManage
{
    public class DepartmentTreePage : System.Web.UI.Page
    {

        fentatia.Public.Db List = new fentatia.Public.Db();
        public static string showtitle;
        /// <summary>
        /// Static, so one value is shared across the application. It holds the query text assigned
        /// just before each read.
        /// </summary>
        public static string SQL_GetList;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {


                // The complete tree is built before the permission call below runs.
                BindTree(ListTreeView.Nodes, 0);

                // Runs after BindTree so List.QuanXianVis receives the finished tree, with code
                // cccc1c and the session's perstr value. Convert.ToString yields an empty string
                // when perstr is missing rather than throwing.
                List.QuanXianVis(ListTreeView, "cccc1c", Convert.ToString(Session["perstr"]));
            }
        }

        //建立目录树
        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            // Children are fetched in ascending id order, and that order carries over to the tree.
            SQL_GetList="select * from garmerix_JiGou where ParentNodesID=" + IDStr.ToString() + "   order by id asc";
            // This reader stays open while the recursive calls for the children open their own,
            // one per level of depth.
            OleDbDataReader read = List.GetList(SQL_GetList);
            while (read.Read())
            {
                // Top-level units use zhu.gif and start expanded; all deeper units use
                // homepage.gif and start collapsed.
                if (IDStr == 0)
                {
                    TreeNode itemNode = new TreeNode();
                    int temp = int.Parse(read["ID"].ToString());
                    itemNode.Text = " <a href='ZZGLFrom_list.aspx?BuMenId=" + temp + "' target='rform' onclick='parent.UploadComplete();' >"
                    + read["JgName"].ToString() + "</a>";
                    itemNode.Value = read["ID"].ToString();
                    itemNode.ImageUrl = "../images/menu/zhu.gif";
                    itemNode.Expanded = true;
                    // The node does not post back when clicked; only the anchor in its text
                    // navigates.
                    itemNode.SelectAction = TreeNodeSelectAction.None;
                    Nds.Add(itemNode);
                    // Recurses into the node just added, using its ID as the parent id.
                    // ParentNodesID values must form a tree, otherwise the recursion would not
                    // end.
                    BindTree(Nds[Nds.Count - 1].ChildNodes, temp);
                }
                else
                {
                    TreeNode itemNode = new TreeNode();
                    int temp = int.Parse(read["ID"].ToString());
                    itemNode.Text = " <a href='ZZGLFrom_list.aspx?BuMenId=" + temp + "' target='rform' onclick='parent.UploadComplete();' >"
                    + read["JgName"].ToString() + "</a>";
                    itemNode.Value = read["ID"].ToString();
                    itemNode.SelectAction = TreeNodeSelectAction.None;
                    itemNode.ImageUrl = "../images/menu/homepage.gif";
                    itemNode.Expanded = false;
                    Nds.Add(itemNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, temp);
                }
            }
            read.Close();
        }
    }
}
