/*
 * Add-record page class holding a module permission value and a timestamp key; its form controls
 * are declared in the partial designer class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace garmerix.Performance
{
    /// <summary>
    /// khxx_list_add 的摘要说明。
    /// </summary>
    public partial class khxx_list_add : System.Web.UI.Page
    {
        //模块权限
        public  int Roles = 280;

        /// <summary>
        /// Set once per page instance; "hh" is the 12-hour clock, so 13:05:09 and 01:05:09 both
        /// give 010509.
        /// </summary>
        public string fjkey = DateTime.Now.ToString("yyyyMMddhhmmss");

    
    }
}
