using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择员工（可多选）：左边按部门树列出员工，移到右边的已选列表；
    /// requeststr 传入已选员工的id（逗号分隔），已选列表由窗口的脚本交回打开它的页面
    /// </summary>
    public partial class open_staff : System.Web.UI.Page
    {
        private Db List = new Db();
        private BindDrowDownList list = new BindDrowDownList();

        protected HtmlForm Form1;
        protected TextBox TextBox1;
        protected TextBox TextBox2;
        protected TextBox requeststr;
        protected TextBox KeyBox;
        protected TreeView ListTreeView;
        protected ListBox SourceListBox;
        protected ListBox TargetListBox;
        protected Button Button1;
        protected Button Button5;
        protected Button Button4;
        protected Button Button6;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BindTree(ListTreeView.Nodes, 0);
                list.Bind_DropDownList_ListBox(SourceListBox, "select id,XingMing from garmerix_Staff order by id asc", "id", "XingMing");
                requeststr.Text = Request.QueryString["requeststr"];
                if (!string.IsNullOrEmpty(requeststr.Text))
                {
                    foreach (string id in requeststr.Text.Split(','))
                    {
                        ListItem item = SourceListBox.Items.FindByValue(id.Trim());
                        if (item != null)
                        {
                            item.Selected = true;
                        }
                    }
                    ListBoxMove.Selected(SourceListBox, TargetListBox);
                }
            }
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
        /// 选中部门：列出该部门及其下级部门的员工（部门的 QxString 包含所选部门的 QxString）
        /// </summary>
        protected void ListTreeView_SelectedNodeChanged(object sender, EventArgs e)
        {
            SourceListBox.DataSource = List.GetTable("select id,XingMing from garmerix_Staff where CHARINDEX((select QxString from garmerix_JiGou where id=?),(select QxString from garmerix_JiGou where garmerix_JiGou.id=garmerix_Staff.YinPinBMId)) > 0 order by id asc", int.Parse(ListTreeView.SelectedValue)).DefaultView;
            SourceListBox.DataValueField = "id";
            SourceListBox.DataTextField = "XingMing";
            SourceListBox.DataBind();
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (!ListBoxMove.Selected(SourceListBox, TargetListBox))
            {
                Response.Write("<script language=javascript>alert('此项已经存在！');</script>");
            }
        }

        protected void Button5_Click(object sender, EventArgs e)
        {
            ListBoxMove.All(SourceListBox, TargetListBox);
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            ListBoxMove.Selected(TargetListBox, SourceListBox);
        }

        protected void Button6_Click(object sender, EventArgs e)
        {
            ListBoxMove.All(TargetListBox, SourceListBox);
        }
    }
}
