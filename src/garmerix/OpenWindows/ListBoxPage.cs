using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 可多选的选择窗口：左边待选列表 SourceListBox，右边已选列表 TargetListBox，
    /// Button1 移过选中的、Button5 移过全部、Button4 移回选中的、Button6 移回全部；
    /// requeststr 传入已选项的值（逗号分隔），已选列表由窗口的脚本交回打开它的页面
    /// </summary>
    public abstract class ListBoxPage : System.Web.UI.Page
    {
        protected fentatia.Public.Db List = new fentatia.Public.Db();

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

        /// <summary>第一次打开时填充待选列表</summary>
        protected abstract void FirstLoad();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FirstLoad();
                requeststr.Text = Request.QueryString["requeststr"];
                if (!string.IsNullOrEmpty(requeststr.Text))
                {
                    foreach (string value in requeststr.Text.Split(','))
                    {
                        ListItem item = SourceListBox.Items.FindByValue(value.Trim());
                        if (item != null)
                        {
                            item.Selected = true;
                        }
                    }
                    MoveSelected(SourceListBox, TargetListBox);
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (!MoveSelected(SourceListBox, TargetListBox))
            {
                Response.Write("<script language=javascript>alert('此项已经存在！');</script>");
            }
        }

        protected void Button5_Click(object sender, EventArgs e)
        {
            MoveAll(SourceListBox, TargetListBox);
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            MoveSelected(TargetListBox, SourceListBox);
        }

        protected void Button6_Click(object sender, EventArgs e)
        {
            MoveAll(TargetListBox, SourceListBox);
        }

        /// <summary>把选中的项移到另一边；遇到另一边已经存在的项时停下并返回 false</summary>
        private static bool MoveSelected(ListBox from, ListBox to)
        {
            for (int i = 0; i <= from.Items.Count - 1; )
            {
                if (from.Items[i].Selected)
                {
                    if (to.Items.FindByValue(from.Items[i].Value) != null)
                    {
                        return false;
                    }
                    to.Items.Add(new ListItem(from.Items[i].Text, from.Items[i].Value));
                    from.Items.RemoveAt(i);
                }
                else
                {
                    i++;
                }
            }
            return true;
        }

        /// <summary>把全部项移到另一边（另一边已有的不重复加入）</summary>
        private static void MoveAll(ListBox from, ListBox to)
        {
            foreach (ListItem item in from.Items)
            {
                if (to.Items.FindByValue(item.Value) == null)
                {
                    to.Items.Add(new ListItem(item.Text, item.Value));
                }
            }
            from.Items.Clear();
        }
    }
}
