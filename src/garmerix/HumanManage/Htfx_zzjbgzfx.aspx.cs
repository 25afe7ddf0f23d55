using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 转正基本工资分析：劳动合同按转正工资区间（Htfx_sz_zzgz_add 设置）统计份数
    /// </summary>
    public class Htfx_zzjbgzfx : System.Web.UI.Page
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
            GroupCount.Group(List, "select a.name, (select count(id) from garmerix_HtManage where cast(HeTongGz as decimal(18,2)) between a.firstmoney and a.lastmoney) as num from garmerix_Htfx_zzgz a order by a.firstmoney", "zzgz", out showjg, out showlb);
        }
    }
}
