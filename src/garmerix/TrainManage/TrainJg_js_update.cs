using System.Web.UI;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 修改培训讲师：登录检查
    /// </summary>
    public partial class TrainJg_js_update
    {
        /// <summary>
        /// 如果未登录返回登录页面
        /// </summary>
        private void CheckUser(Page page)
        {
            if (page.Session["userName"] == null)
            {
                page.Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                page.Response.End();
            }
        }
    }
}
