/*
 * Builds a navigation tree from the organisation table garmerix_JiGou on the first load, then
 * passes the tree to List.QuanXianVis with the code "cccc1a" and the session's perstr value.
 * BindTree starts at ParentNodesID 0 and calls itself for each row, so every level is nested under
 * its parent node. Each node links to Jbgl_list.aspx with its ID as BuMenId and opens in the frame
 * named rform.
 */
using System;
using System.Data.OleDb;
using fentatia.Public;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace garmerix.Attendance
{
    public class Jbgl_bm : System.Web.UI.Page
    {
        Db List = new Db();
        public static string showtitle;

        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;
         
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!Page.IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);
                List.QuanXianVis(ListTreeView, "cccc1a", Convert.ToString(Session["perstr"]));
            }
        }
        /// <summary>
        /// Works depth-first: a row's whole subtree is read before the next sibling row, so one
        /// reader stays open per level until its loop ends and it is closed. Within each parent,
        /// rows come in ascending id order.
        /// </summary>
        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            string sql;
            sql = "select * from garmerix_JiGou where ParentNodesID=" + IDStr + "   order by id asc";

            OleDbDataReader mydr;
            mydr = List.GetList(sql);

            while (mydr.Read())
            {
                // Only children of 0 are top level; they start expanded with zhu.gif, and every
                // deeper node starts collapsed with homepage.gif. For example, a root with ID 5
                // recurses with 5 to fetch the rows whose ParentNodesID is 5.
                if (IDStr == 0)
                {
                    TreeNode dNode = new TreeNode();
                    dNode.Text = " " + mydr["JgName"].ToString();
                    dNode.Value = mydr["ID"].ToString();
                    int id = int.Parse(mydr["ID"].ToString());
                    dNode.ImageUrl = "../images/menu/zhu.gif";
                    dNode.NavigateUrl = "Jbgl_list.aspx?BuMenId=" + id;
                    dNode.Expanded = true;
                    dNode.Target = "rform";
                    Nds.Add(dNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, id);
                }
                else
                {

                    TreeNode zuNode = new TreeNode();
                    zuNode.Text = " " + mydr["JgName"].ToString();
                    zuNode.Value = mydr["ID"].ToString();
                    int id = int.Parse(mydr["ID"].ToString());
                    zuNode.ImageUrl = "../images/menu/homepage.gif";
                    zuNode.NavigateUrl = "Jbgl_list.aspx?BuMenId=" + id;
                    zuNode.Expanded = false;
                    zuNode.Target = "rform";
                    Nds.Add(zuNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, id);
                }
            }
            mydr.Close();

        }
       

    }
}
