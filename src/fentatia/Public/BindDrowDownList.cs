using System.Data;
using System.Web.UI.WebControls;

namespace fentatia.Public
{
    /// <summary>
    /// 下拉菜单、列表框绑定类：用SQL语句的结果填充控件（值字段、显示字段）
    /// </summary>
    public class BindDrowDownList
    {
        private Db List = new Db();

        /// <summary>
        /// 绑定列表框
        /// </summary>
        public void Bind_DropDownList_ListBox(ListBox listBox, string sql, string valueField, string textField)
        {
            Bind(listBox, sql, valueField, textField);
        }

        /// <summary>
        /// 绑定下拉菜单，不加空选项
        /// </summary>
        public void Bind_DropDownList_nothing(DropDownList dropDownList, string sql, string valueField, string textField)
        {
            Bind(dropDownList, sql, valueField, textField);
        }

        /// <summary>
        /// 绑定流程下拉菜单，第一项“全部流程”的值为0
        /// </summary>
        public void Bind_DropDownListFlow(DropDownList dropDownList, string sql, string valueField, string textField)
        {
            Bind(dropDownList, sql, valueField, textField);
            dropDownList.Items.Insert(0, new ListItem("全部流程", "0"));
        }

        private void Bind(ListControl control, string sql, string valueField, string textField)
        {
            control.DataSource = List.GetGrid_Pages_not(sql);
            control.DataValueField = valueField;
            control.DataTextField = textField;
            control.DataBind();
        }
    }
}
