using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace garmerix.Attendance
{
    /// <summary>
    /// 加班管理类型分析：各加班类型的加班记录数
    /// </summary>
    public class jbgllx : Page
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
            GroupCount.Count("garmerix_Jbgl", "LeiXing", out showjg, out showlb);
        }
    }
}
