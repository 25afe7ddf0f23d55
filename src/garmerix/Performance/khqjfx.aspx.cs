using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 考核期间分析：各考核期间的考核记录数
    /// </summary>
    public class khqjfx : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;

        public string showjg;
        public string showlb;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            GroupCount.Count("T_KaoHe_KHXX", "KaoheQJ", out showjg, out showlb);
        }
    }
}
