using System.Collections.Specialized;
using System.Web.UI;

namespace garmerix.BLL.Haoliguanli
{
    /// <summary>
    /// 当前操作用户的页面信息：记下正在打开的页面（地址、查询串、提交的表单），
    /// 存在会话里（RePage_url、RePage_Query_String、RePage_Request_Form），登录后可以回到该页面
    /// </summary>
    public class OperaterUserBase
    {
        private readonly Page page;

        public OperaterUserBase(Page page)
        {
            this.page = page;
        }

        public string RePage_url
        {
            get { return (string)page.Session["RePage_url"]; }
            set { page.Session["RePage_url"] = value; }
        }

        public string RePage_Query_String
        {
            get { return (string)page.Session["RePage_Query_String"]; }
            set { page.Session["RePage_Query_String"] = value; }
        }

        public NameValueCollection RePage_Request_Form
        {
            get { return (NameValueCollection)page.Session["RePage_Request_Form"]; }
            set { page.Session["RePage_Request_Form"] = value; }
        }
    }
}
