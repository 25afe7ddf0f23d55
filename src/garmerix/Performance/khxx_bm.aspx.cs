using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核信息部门树：节点在内容框架中打开该部门的考核信息列表
    /// </summary>
    public class khxx_bm : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);
                List.QuanXianVis(ListTreeView, "jjjj1", Session["perstr"].ToString());
            }
        }

        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            OleDbDataReader dr = List.GetList("select * from garmerix_JiGou where ParentNodesID=? order by id asc", IDStr);
            while (dr.Read())
            {
                TreeNode tn = new TreeNode();
                tn.Text = " " + dr["JgName"].ToString();
                tn.Value = dr["ID"].ToString();
                int JgID = int.Parse(dr["ID"].ToString());
                tn.ImageUrl = IDStr == 0 ? "../images/menu/zhu.gif" : "../images/menu/homepage.gif";
                tn.NavigateUrl = "khxx_list.aspx?BuMenId=" + JgID;
                tn.Expanded = IDStr == 0;
                tn.Target = "rform";
                Nds.Add(tn);
                BindTree(Nds[Nds.Count - 1].ChildNodes, JgID);
            }
            dr.Close();
        }
    }
}
