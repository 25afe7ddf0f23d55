using System.Collections.Specialized;
using System.Web.UI.HtmlControls;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 试用检查页的站点信息和地址参数
    /// </summary>
    public partial class syhtdq
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        /// <summary>
        /// 站点信息：Path 为本页的请求路径
        /// </summary>
        protected NameValueCollection qSite
        {
            get
            {
                NameValueCollection site = new NameValueCollection();
                site["Path"] = Request.Path;
                return site;
            }
        }

        /// <summary>
        /// 地址参数，没有时为空串
        /// </summary>
        protected string qDg(string name)
        {
            return Request.QueryString[name] ?? "";
        }
    }
}
