using System;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 系统日志：List.InsertLog 记下的操作（登陆、备份、新增角色……），新的在前，可按用户名和模块查询
    /// </summary>
    public class SystemLog : ListPage
    {
        protected TextBox SearchUser;
        protected TextBox SearchModule;
        protected Button Button2;

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_SystemLog where Username like ? and LogModule like ?", Sqlsort,
                "%" + SearchUser.Text.Trim() + "%", "%" + SearchModule.Text.Trim() + "%");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            GridView1.PageIndex = 0;
            DataBindToGridview(DefaultSort);
        }
    }
}
