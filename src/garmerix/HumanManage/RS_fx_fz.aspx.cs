using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 复职分析：复职记录按复职类型统计
    /// </summary>
    public class RS_fx_fz : System.Web.UI.Page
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
            GroupCount.Group(List, "select FuZhiLX as name, count(id) as num from garmerix_RSFuZhi group by FuZhiLX order by FuZhiLX", "RS_fx_fz_list.aspx?FuZhiLX=", out showjg, out showlb);
        }
    }
}
