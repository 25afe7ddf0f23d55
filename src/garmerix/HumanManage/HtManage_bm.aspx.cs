/*
 * Fills ListTreeView with the garmerix_JiGou hierarchy on the first load by calling BindTree
 * recursively, starting from parent id 0. Each row's node text is a link that opens
 * HtManage_list.aspx for that row's ID in the rform frame. Each node's children are loaded by a
 * further query on ParentNodesID before the next sibling is read.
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

namespace garmerix.HumanManage
{
    public partial class HtManage_bm : System.Web.UI.Page
    {

        public static string showtitle;
        public static string SQL_GetList;
        private fentatia.Public.Db List = new fentatia.Public.Db();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {

                BindTree(ListTreeView.Nodes, 0);




            }


        }
        /// <summary>
        /// Top-level rows (IDStr 0) become expanded nodes with the zhu.gif icon; deeper rows start
        /// collapsed with homepage.gif. The reader stays open during the recursive call, so one
        /// reader per tree depth is open at once. The parent links must form a tree, or the
        /// recursion never ends.
        /// </summary>
        private void BindTree(System.Web.UI.WebControls.TreeNodeCollection Nds, int IDStr)
        {
            SQL_GetList = "select * from garmerix_JiGou where ParentNodesID=" + IDStr.ToString() + "   order by id asc";
            System.Data.OleDb.OleDbDataReader dr = List.GetList(SQL_GetList);

            while (dr.Read())
            {
                if ((IDStr == 0))
                {
                    System.Web.UI.WebControls.TreeNode newNode = new System.Web.UI.WebControls.TreeNode();
                    int NodesID = int.Parse(dr["ID"].ToString());



                    newNode.Text = " <a href='HtManage_list.aspx?BuMenId=" + NodesID + "' target='rform' onclick='parent.UploadComplete();' >" + HttpUtility.HtmlEncode(dr["JgName"].ToString()) + "</a>";
                    newNode.Value = dr["ID"].ToString();
                    newNode.ImageUrl = "../images/menu/zhu.gif";
                    newNode.Expanded = true;

                    // With no select action the node itself does not post back; the anchor in its
                    // text does the navigation.
                    newNode.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
                    Nds.Add(newNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, NodesID);
                }
                else
                {
                    System.Web.UI.WebControls.TreeNode newNode = new System.Web.UI.WebControls.TreeNode();
                    int NodesID = int.Parse(dr["ID"].ToString());


                    newNode.Text = " <a href='HtManage_list.aspx?BuMenId=" + NodesID + "' target='rform' onclick='parent.UploadComplete();' >" + HttpUtility.HtmlEncode(dr["JgName"].ToString()) + "</a>";
                    newNode.Value = dr["ID"].ToString();
                    newNode.SelectAction = System.Web.UI.WebControls.TreeNodeSelectAction.None;
                    newNode.ImageUrl = "../images/menu/homepage.gif";
                    newNode.Expanded = false;
                    Nds.Add(newNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, NodesID);
                }
            }

            dr.Close();
        }


    }
}
