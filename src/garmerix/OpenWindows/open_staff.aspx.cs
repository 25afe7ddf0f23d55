using System;
using System.Data.OleDb;
using System.Web.UI.WebControls;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择员工（可多选）：待选列表列出全部员工，选中部门树的部门时只列出该部门及其下级部门的员工
    /// </summary>
    public partial class open_staff : ListBoxPage
    {
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected TreeView ListTreeView;

        protected override void FirstLoad()
        {
            BindTree(ListTreeView.Nodes, 0);
            list.Bind_DropDownList_ListBox(SourceListBox, "select id,XingMing from garmerix_Staff order by id asc", "id", "XingMing");
        }

        private void BindTree(TreeNodeCollection Nds, int IDStr)
        {
            OleDbDataReader dr = List.GetList("select * from garmerix_JiGou where ParentNodesID=" + IDStr + " order by id asc");
            while (dr.Read())
            {
                TreeNode NewNode = new TreeNode();
                NewNode.Text = " " + dr["JgName"].ToString();
                NewNode.Value = dr["ID"].ToString();
                NewNode.ImageUrl = IDStr == 0 ? "../images/parent.gif" : "../images/child.gif";
                Nds.Add(NewNode);
                BindTree(NewNode.ChildNodes, int.Parse(dr["ID"].ToString()));
            }
            dr.Close();
        }

        /// <summary>
        /// 选中部门：列出该部门及其下级部门的员工（员工部门的 QxString 包含所选部门的 QxString）
        /// </summary>
        protected void ListTreeView_SelectedNodeChanged(object sender, EventArgs e)
        {
            SourceListBox.DataSource = List.GetTable("select id,XingMing from garmerix_Staff where CHARINDEX((select QxString from garmerix_JiGou where id=?),(select QxString from garmerix_JiGou where garmerix_JiGou.id=garmerix_Staff.YinPinBMId)) > 0 order by id asc", int.Parse(ListTreeView.SelectedValue)).DefaultView;
            SourceListBox.DataValueField = "id";
            SourceListBox.DataTextField = "XingMing";
            SourceListBox.DataBind();
        }
    }
}
