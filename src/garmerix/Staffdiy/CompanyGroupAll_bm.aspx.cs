/*
 * Builds a category tree from garmerix_CompanyGroup_type on the first load only, starting at rows
 * whose ParentNodesID is 0 and recursing by each row's ID. Every node's text is a link to
 * CompanyGroupAll_list.aspx with that ID, opened in the rform frame and calling
 * parent.UploadComplete on click. Each recursive call opens its own reader while the caller's
 * reader is still open, and closes it once its level has been read.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace garmerix.Staffdiy
{
    public class CompanyGroupAll_bm : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        /// <summary>
        /// Db helper whose GetList supplies the OleDbDataReader each BindTree level reads from.
        /// </summary>
        fentatia.Public.Db List = new fentatia.Public.Db();

        public static string showtitle;
       
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                BindTree(ListTreeView.Nodes,0);             
            }
        }

        private void BindTree(TreeNodeCollection Nds,int IDStr)
        { 
            // IDStr is an int, so only digits reach the WHERE clause; siblings come back in PxNum
            // order.
            string SqlStr="select * from garmerix_CompanyGroup_type where ParentNodesID="+IDStr.ToString()+"   order by PxNum asc";
 
            OleDbDataReader myReader = List.GetList(SqlStr); 
            while (myReader.Read())
           
            {
                // Top-level rows get the zhu icon and start expanded; deeper rows get the bbs icon
                // and start collapsed.
                if(IDStr==0)
                {
                    TreeNode myNode = new TreeNode();
                    myNode.Value = myReader["ID"].ToString();
                    int sqlnodeid =int.Parse(myReader["ID"].ToString());
                    myNode.ImageUrl = "../images/menu/zhu.gif";
                    myNode.Text = " <a href='CompanyGroupAll_list.aspx?id="+sqlnodeid+"' target='rform' onclick='parent.UploadComplete();' >" +
                    myReader["name"].ToString() + "</a>";
                    myNode.Expanded = true;
                    myNode.Target = "rform";
                    Nds.Add(myNode);
                    // The last node in Nds is the one just added, so its children are filled from
                    // rows whose ParentNodesID equals this ID.
                    BindTree(Nds[Nds.Count - 1].ChildNodes, sqlnodeid);

                }
                else 
                {
                    TreeNode myNode = new TreeNode();
                    myNode.Value = myReader["ID"].ToString();
                    int sqlnodeid =int.Parse(myReader["ID"].ToString());
                    myNode.ImageUrl = "../images/menu/bbs.gif";
                    myNode.Text = " <a href='CompanyGroupAll_list.aspx?id="+sqlnodeid+"' target='rform' onclick='parent.UploadComplete();' >" +
                      myReader["name"].ToString() + "</a>";
                    myNode.Expanded = false;
                    myNode.Target = "rform";
                    Nds.Add(myNode);
                    BindTree(Nds[Nds.Count - 1].ChildNodes, sqlnodeid);

                }
            }
           myReader.Close();
        }        
    
   }
}
