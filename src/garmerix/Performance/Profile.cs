using System;
using System.Web;

namespace garmerix.Performance
{
    /// <summary>
    /// 当前登录用户：员工编号（id）、姓名（Name）、部门编号（DepartMentId），取自登录时的会话值
    /// </summary>
    public static class Profile
    {
        public static string id
        {
            get { return Convert.ToString(HttpContext.Current.Session["StaffId"]); }
        }

        public static string Name
        {
            get { return Convert.ToString(HttpContext.Current.Session["realname"]); }
        }

        public static string DepartMentId
        {
            get { return new OfficeAutomation.Utility.MoHuChaXun().GetAttribute("garmerix_Staff", "id", id, "YinPinBMId"); }
        }
    }
}
