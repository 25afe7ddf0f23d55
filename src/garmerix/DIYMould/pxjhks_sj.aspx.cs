/*
 * Builds a flat menu tree with one node per garmerix_htdqsj row, in id order, on the first request
 * only. Each node's text is an anchor that opens pxjhks_list.aspx in the "rform" frame with key=1
 * and the row's days value, which that list page can use as its day filter.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using fentatia.Public;


namespace garmerix.DIYMould
{
    public class pxjhks_sj : System.Web.UI.Page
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
                BindTree(ListTreeView.Nodes);   //绑定菜单树调用

            }
        }

        //绑定菜单树方法
        private void BindTree(TreeNodeCollection Nds)
        {
            string Sqlstr = "select * from garmerix_htdqsj order by id asc";
            OleDbDataReader dr = List.GetList(Sqlstr);
            while (dr.Read())
            {
                TreeNode Nd = new TreeNode();
                Nd.Value = dr["ID"].ToString();
                int nodeId = int.Parse(dr["ID"].ToString());
                // The days and name columns go into the HTML as they are, so the link carries the
                // row's own day count.
                Nd.Text = " <a href='pxjhks_list.aspx?key=1&day=" + dr["days"] + "' target='rform' onclick='parent.UploadComplete();' >" + dr["name"]+"</a>";

                Nd.ImageUrl = "../images/menu/hrms.gif";  //栏目小图标
                Nd.Expanded = true;
                Nd.Target = "rform";   //栏目窗口
                Nds.Add(Nd);
            }
            // The reader is closed only after every row has been added as a node.
            dr.Close();
        }
    }
}
