using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
    /// <summary>
    /// 单位通讯录列表的其余部分：登录帐户、数据库名、查询关键字，类别下拉菜单和新建、修改类别的输入框
    /// </summary>
    public partial class CompanyGroupAll_list
    {
        protected string By;
        protected string oadb;
        protected string Sears;

        protected DropDownList DropDownList1;
        protected Panel BoxDisp;
        protected TextBox BoxName;
        protected Label Boxtitle;
        protected Label LabIDValue;
    }
}
