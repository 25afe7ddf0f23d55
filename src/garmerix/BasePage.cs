using System.Configuration;
using System.Web.UI;

namespace garmerix
{
    /// <summary>
    /// 页面基类：连接串、会话值、提示页
    /// </summary>
    public class BasePage : Page
    {
        /// <summary>
        /// 数据库连接串（web.config 的 ConnectionString）
        /// </summary>
        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString; }
        }

        /// <summary>
        /// 会话值
        /// </summary>
        protected object session(string name)
        {
            return Session[name];
        }

        /// <summary>
        /// 显示出错信息（可含返回链接）并结束页面
        /// </summary>
        protected void goErrorPage(string message)
        {
            Response.Clear();
            Response.Write("<html><body class=\"newbody\"><div style=\"color:red\">" + message + "</div></body></html>");
            Response.End();
        }

        /// <summary>
        /// 显示操作成功信息并结束页面
        /// </summary>
        protected void goSuccessPage(string message)
        {
            Response.Clear();
            Response.Write("<html><body class=\"newbody\"><div>" + message + "</div></body></html>");
            Response.End();
        }
    }
}
