/*
 * Declares an ASP.NET Web Forms page class that holds only its head and form controls and an empty
 * Page_Load, so its code-behind reads no data, checks no session and handles no events of its own.
 */
using System;
using System.Data.OleDb;
using System.IO.Compression;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public;
using fentatia.Admin;

namespace garmerix.DIYMould
{
    public class ContractExpiryPage : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;


        /// <summary>
        /// 页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {


        }

    }
}
