/*
 * Builds a department tree for a navigation pane from the garmerix_JiGou table. On first load it
 * starts at parent ID 0 and walks the hierarchy recursively. Each row becomes a TreeNode whose
 * link opens Xjgl_list.aspx for that department in the "rform" frame. Only after the whole tree is
 * built does List.QuanXianVis receive it, with the code "cccc1a" and the session's "perstr" value.
 * Postbacks skip both steps and keep the tree from view state.
 */
namespace garmerix.Attendance
{
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public class Xjgl_bm
    : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TreeView ListTreeView;
    
    fentatia.Public.Db List = new fentatia.Public.Db();

    public static string showtitle;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        { 
            
            BindTree(ListTreeView.Nodes, 0);
            List.QuanXianVis(ListTreeView, "cccc1a", Convert.ToString(Session["perstr"]));
        }
    }
    /// <summary>
    /// Works depth-first: for each child row of IDStr it adds a node, then recurses into that
    /// node's ChildNodes with the row's ID before reading the next row, so the parent level's
    /// reader stays open while each child level opens its own. Recursion stops at a level whose
    /// query returns no rows. Top-level nodes get the zhu.gif icon and start expanded; deeper nodes
    /// get homepage.gif and start collapsed.
    /// </summary>
    private void BindTree(TreeNodeCollection Nds, int IDStr)
    {
        string SqlTxt = "select * from garmerix_JiGou where ParentNodesID=" + IDStr.ToString() + "   order by id asc";
        OleDbDataReader dr = List.GetList(SqlTxt);
        while (dr.Read())
        {
            if (IDStr == 0)
            {

                TreeNode tn = new TreeNode();
                tn.Text = " " + dr["JgName"].ToString() ;
                tn.Value = dr["ID"].ToString();
                int JgID = int.Parse(dr["ID"].ToString());
                tn.ImageUrl = "../images/menu/zhu.gif";
                tn.NavigateUrl = "Xjgl_list.aspx?BuMenId=" + JgID ;
                tn.Expanded = true;
                
             
                    tn.Target = "rform"; 
                Nds.Add(tn);
                BindTree(Nds[Nds.Count - 1].ChildNodes, JgID);

            }
            else
            {

                TreeNode tn = new TreeNode();
                tn.Text = " " + dr["JgName"].ToString();
                tn.Value = dr["ID"].ToString();
                int JgID = int.Parse(dr["ID"].ToString());
                tn.ImageUrl = "../images/menu/homepage.gif";
                tn.NavigateUrl = "Xjgl_list.aspx?BuMenId=" + JgID  ;
                tn.Expanded = false;
                
                    tn.Target = "rform"; 
                Nds.Add(tn);
                BindTree(Nds[Nds.Count - 1].ChildNodes, JgID);
            }
        }
        dr.Close();
    }
}
}
