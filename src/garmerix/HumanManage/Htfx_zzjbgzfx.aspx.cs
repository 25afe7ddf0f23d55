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

        /// <summary>合同期工资（HeTongGz）为数字时的金额，否则为 null（不在任何区间）</summary>
        public const string Wage = "case when isnumeric(HeTongGz)=1 then cast(HeTongGz as decimal(18,2)) end";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            GroupCount.Group(List, "select a.name, (select count(id) from garmerix_HtManage where " + Wage + " between a.firstmoney and a.lastmoney) as num from garmerix_Htfx_zzgz a order by a.firstmoney", "HtManage_list.aspx?zzgz=", out showjg, out showlb);
        }
    }
}
