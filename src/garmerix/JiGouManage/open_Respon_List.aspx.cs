using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;
using garmerix.OpenWindows;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 选择角色（可多选）：左边列出全部角色，移到右边的已选列表；
    /// requeststr 传入已选角色的id（逗号分隔），已选列表由窗口的脚本交回打开它的页面
    /// </summary>
    public partial class open_Respon_List : System.Web.UI.Page
    {
        private BindDrowDownList list = new BindDrowDownList();

        protected HtmlForm Form1;
        protected TextBox TextBox1;
        protected TextBox TextBox2;
        protected TextBox requeststr;
        protected TextBox KeyBox;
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
                list.Bind_DropDownList_ListBox(SourceListBox, "select id,Name from garmerix_Respon order by id asc", "id", "Name");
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
