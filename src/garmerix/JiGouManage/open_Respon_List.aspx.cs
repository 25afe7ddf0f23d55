using garmerix.OpenWindows;

namespace garmerix.JiGouManage
{
    /// <summary>
    /// 选择角色（可多选）：待选列表列出全部角色
    /// </summary>
    public partial class open_Respon_List : ListBoxPage
    {
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected override void FirstLoad()
        {
            list.Bind_DropDownList_ListBox(SourceListBox, "select id,Name from garmerix_Respon order by id asc", "id", "Name");
        }
    }
}
