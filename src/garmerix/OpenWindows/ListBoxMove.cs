using System.Web.UI.WebControls;

namespace garmerix.OpenWindows
{
    /// <summary>
    /// 选择窗口左右两个列表框之间移动项目（待选 SourceListBox、已选 TargetListBox）
    /// </summary>
    public static class ListBoxMove
    {
        /// <summary>把选中的项移到另一边；遇到另一边已经存在的项时停下并返回 false</summary>
        public static bool Selected(ListBox from, ListBox to)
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
        public static void All(ListBox from, ListBox to)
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
