using System.Web.UI.WebControls;

namespace garmerix.Public
{
    /// <summary>
    /// 公共字典（pubGuide 库）：附件类别等字典项绑定到下拉菜单，选中项取回字典编号
    /// </summary>
    public class cmdata
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>绑定模块（module）的字典（title，如“工资_附件类别”，字典表 pubGuide..g_wages_fjlb）</summary>
        public void guidingtitle(DropDownList list, string module, string title)
        {
            list.DataSource = List.GetGrid_Pages_not("select id, guidename from pubGuide..g_wages_fjlb order by id asc");
            list.DataTextField = "guidename";
            list.DataValueField = "id";
            list.DataBind();
        }

        /// <summary>下拉菜单选中的字典项在字典表（database..table）中的编号，未选时为空</summary>
        public string getMemo(DropDownList list, string database, string table)
        {
            if (list.SelectedItem == null)
                return "";
            System.Data.DataTable found = List.GetTable("select id from " + database + ".." + table + " where guidename=?", list.SelectedItem.Text);
            return found.Rows.Count > 0 ? found.Rows[0]["id"].ToString() : "";
        }
    }
}
