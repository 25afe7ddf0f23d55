using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 工资计算：工资帐套（Number 指定时只显示该帐套）下的组织机构树，点部门在 rform 中录入该部门员工的当月工资
    /// </summary>
    public class SalariesAdd_list_all_bm : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TreeView ListTreeView;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string number = Request.QueryString["Number"] ?? "";
                OleDbDataReader read = number == ""
                    ? List.GetList("select * from garmerix_SalariesSet order by id asc")
                    : List.GetList("select * from garmerix_SalariesSet where Number=?", number);
                while (read.Read())
                {
                    string sa = HttpUtility.UrlEncode(read["Number"].ToString());
                    TreeNode setNode = new TreeNode();
                    setNode.Text = " <a href='复件 SalariesAddSet_add.aspx?Number=" + sa + "' target='rform' >" + read["Name"].ToString() + "</a>";
                    setNode.Value = read["Number"].ToString();
                    setNode.SelectAction = TreeNodeSelectAction.None;
                    setNode.Expanded = true;
                    ListTreeView.Nodes.Add(setNode);
                    BindTree(setNode.ChildNodes, 0, sa);
                }
                read.Close();
            }
        }

        //建立目录树
        private void BindTree(TreeNodeCollection Nds, int IDStr, string sa)
        {
            OleDbDataReader read = List.GetList("select * from garmerix_JiGou where ParentNodesID=? order by id asc", IDStr);
            while (read.Read())
            {
                int temp = int.Parse(read["ID"].ToString());
                TreeNode itemNode = new TreeNode();
                itemNode.Text = " <a href='复件 SalariesAddSet_add.aspx?Number=" + sa + "&BuMenId=" + temp + "' target='rform' >" + read["JgName"].ToString() + "</a>";
                itemNode.Value = temp.ToString();
                itemNode.SelectAction = TreeNodeSelectAction.None;
                itemNode.Expanded = IDStr == 0;
                Nds.Add(itemNode);
                BindTree(itemNode.ChildNodes, temp, sa);
            }
            read.Close();
        }
    }
}
