using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 奖惩类型分析：员工奖惩记录按奖惩项目统计
    /// </summary>
    public class YGJC_fx_lx : System.Web.UI.Page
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
            GroupCount.Group(List, "select jcXiangmu as name, count(*) as num from humen_zhy_jcgl group by jcXiangmu order by jcXiangmu", "YGJC_list.aspx?jcXiangmu=", out showjg, out showlb);
        }
    }
}
