using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 婚姻状况分析：在职员工中未婚、已婚、离异的人数和比例
    /// </summary>
    public class Rstjfx_hyzkfx : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        public static string syzcount, sydqcount, sxzcount;
        public static string syzcounts, sydqcounts, sxzcounts;
        public static decimal syzcountf, sydqcountf, sxzcountf;
        public static decimal syzcountw, sydqcountw, sxzcountw;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            syzcount = Count("未婚");
            sydqcount = Count("已婚");
            sxzcount = Count("离异");

            syzcounts = "<set name='未婚' value='" + syzcount + "' color='#333366'/>";
            sydqcounts = "<set name='已婚' value='" + sydqcount + "' color='#0794db'/>";
            sxzcounts = "<set name='离异' value='" + sxzcount + "' color='#45AD0D'/>";

            decimal count = decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount);
            syzcountf = count == 0 ? 0 : decimal.Round(decimal.Parse(syzcount) / count, 2) * 100;
            sydqcountf = count == 0 ? 0 : decimal.Round(decimal.Parse(sydqcount) / count, 2) * 100;
            sxzcountf = count == 0 ? 0 : decimal.Round(decimal.Parse(sxzcount) / count, 2) * 100;
            syzcountw = syzcountf * 2;
            sydqcountw = sydqcountf * 2;
            sxzcountw = sxzcountf * 2;
        }

        private string Count(string hunyin)
        {
            return Convert.ToString(List.GetTable("select count(id) from garmerix_Staff where YgZhuangTai='在职' and HunYin=?", hunyin).Rows[0][0]);
        }
    }
}
