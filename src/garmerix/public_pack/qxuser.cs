using System;
using System.Web.UI;

namespace garmerix.public_pack
{
    /// <summary>
    /// 带操作权限的页面基类：登录用户、单位和本页的增改权限
    /// </summary>
    public class qxuser : Page
    {
        /// <summary>本页的权限编号</summary>
        protected string actlmt;
        protected bool qxlimit_add;
        protected int qxlimit_upda;

        protected string op_orgaid
        {
            get { return Convert.ToString(Session["CompanyName"]); }
        }

        protected string op_Action
        {
            get { return ""; }
        }

        protected string op_guser
        {
            get { return Convert.ToString(Session["userName"]); }
        }

        protected string op_unitid
        {
            get { return Convert.ToString(Session["CompanyName"]); }
        }

        /// <summary>
        /// 取本页的权限：已登录的用户可以增加、修改
        /// </summary>
        protected void qxlimits()
        {
            qxlimit_add = Session["perstr"] != null;
            qxlimit_upda = qxlimit_add ? 1 : 0;
        }
    }
}
