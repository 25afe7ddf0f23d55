/*
 * Builds a year/month tree in ListTreeView on the first request by reading garmerix_nf
 * recursively, starting from parent ID 0. It then passes the tree, the code "cccc1a" and the
 * session's perstr value to List.QuanXianVis. BindTree adds one node per row whose ParentNodesID
 * equals the given ID, then recurses with that row's ID into the new node's child collection, so
 * the table's parent links set the tree's shape. Rows under parent 1 only expand. Deeper rows
 * render as a link that loads gzcx_list.aspx for that year and month into the rform frame.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace HumanResources.Wages
{
    public partial class YearMonthTreePage : System.Web.UI.Page
    {
        Db List = new Db();
        public static string showtitle;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);//绑定年月目录
                // Convert.ToString turns a missing perstr session value into an empty string
                // instead of throwing.
                List.QuanXianVis(ListTreeView, "cccc1a", Convert.ToString(Session["perstr"]));
            }
        }
        //  年月目录树型结构
        void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            string sqlstr;
            sqlstr = "select * from garmerix_nf where ParentNodesID=" + IDStr.ToString() + "   order by id asc";
            OleDbDataReader reader = List.GetList(sqlstr);

            while (reader.Read())
            {
                TreeNode objNode;
                
                    if (IDStr == 0)//顶级目录
                    {
                        objNode = new TreeNode();
                        objNode.Text = " " + reader["years"].ToString()+reader["months"].ToString();
                        objNode.Value = reader["ID"].ToString();
                        int bh = int.Parse(reader["ID"].ToString());
                        objNode.ImageUrl = "../images/menu/zhu.gif";
                        objNode.SelectAction = TreeNodeSelectAction.Expand; //设置鼠标单击事件动作
                        objNode.Expanded = true;  //设置节点展开
                        objNode.Target = "rform";
                        Nds.Add(objNode);
                        // Nds[Nds.Count - 1] is the node just added, so its whole subtree is
                        // filled before the next sibling row is read. ID must parse as an int or
                        // int.Parse throws.
                        BindTree(Nds[Nds.Count - 1].ChildNodes, bh);//注意
                    }
                    else//其余节点目录
                    {
                        objNode = new TreeNode();

                        // Second-level rows (parent 1) stay plain expandable text. Every deeper
                        // row becomes an HTML anchor carrying its years and months values as query
                        // parameters.
                        if (reader["ParentNodesID"].ToString() == "1")
                        {
                            objNode.Text = " " + reader["years"].ToString() + reader["months"].ToString();
                            objNode.SelectAction = TreeNodeSelectAction.Expand;

                        }
                        else
                        {
                            objNode.SelectAction = TreeNodeSelectAction.None;
                            objNode.Text = " <a href='gzcx_list.aspx?years=" + reader["years"].ToString() + "&months=" + reader["months"].ToString() + "' target='rform' onclick='parent.UploadComplete();' > " + reader["years"].ToString() + reader["months"].ToString() + "   </a>";
                        }
                        objNode.Value = reader["ID"].ToString();
                        int bh = int.Parse(reader["ID"].ToString());
                        objNode.ImageUrl = "../images/menu/homepage.gif";
                        objNode.Expanded = false;
                        objNode.Target = "rform";

                        Nds.Add(objNode);
                        BindTree(Nds[Nds.Count - 1].ChildNodes, bh);
                    }
                

            }
            reader.Close();
        }
    }
}
