using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 职务分析：在职员工按职务统计人数
    /// </summary>
    public class Rstjfx_zwfx : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        public string showjg;
        public string showlb;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            GroupCount.Group(List, "select ZhiWu as name, count(id) as num from garmerix_Staff where YgZhuangTai='在职' group by ZhiWu order by ZhiWu", "ZZGLFrom_list.aspx?ZhiWu=", out showjg, out showlb);
        }
    }
}
