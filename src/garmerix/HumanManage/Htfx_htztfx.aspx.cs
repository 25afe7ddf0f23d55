/*
 * For signed-in sessions, counts garmerix_HtManage contracts in each of five fixed HtZt status
 * values. It turns the counts into chart set elements with fixed colours, percentage shares and
 * bar widths, all held in public fields. Each query, string and percentage is worked out in the
 * same fixed order for the five statuses, and the whole sequence runs inside one try block.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix.HumanManage
{
    public partial class Htfx_htztfx : System.Web.UI.Page
    {
        public string syzcount;
        public string sydqcount;
        public string sxzcount;
        public string ydqcount;
        public string yjccount;
        public string syzcounts;
        public string sydqcounts;
        public string sxzcounts;
        public string ydqcounts;
        public string yjccounts;


        /// <summary>
        /// Percentages of the five-status total, rounded to two places and then multiplied by 100;
        /// they stay 0 if the calculation throws.
        /// </summary>
        public decimal syzcountf;
        public decimal sydqcountf;
        public decimal sxzcountf;
        public decimal ydqcountf;
        public decimal yjccountf;

        /// <summary>
        /// Bar widths, twice the matching percentage.
        /// </summary>
        public decimal syzcountw;
        public decimal sydqcountw;
        public decimal sxzcountw;
        public decimal ydqcountw;
        public decimal yjccountw;

        private fentatia.Public.Db List = new fentatia.Public.Db();
        protected void Page_Load(object sender, EventArgs e)
        {

            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");

            }
            else
            {
                try
                {
                    string sql1 = "select count(id) from garmerix_HtManage   where HtZt='试用中'";
                    syzcount = List.GetCount(sql1).ToString();
                    string sql2 = "select count(id) from garmerix_HtManage   where HtZt='试用到期'";
                    sydqcount = List.GetCount(sql2).ToString();
                    string sql3 = "select count(id) from garmerix_HtManage   where HtZt='生效中'";
                    sxzcount = List.GetCount(sql3).ToString();
                    string sql4 = "select count(id) from garmerix_HtManage   where HtZt='已到期'";
                    ydqcount = List.GetCount(sql4).ToString();
                    string sql5 = "select count(id) from garmerix_HtManage   where HtZt='已解除'";
                    yjccount = List.GetCount(sql5).ToString();

                    syzcounts = "<set name='试用中' value='" + syzcount + "' color='#333366'/>";
                    sydqcounts = "<set name='试用到期' value='" + sydqcount + "' color='#0794db'/>";
                    sxzcounts = "<set name='生效中' value='" + sxzcount + "' color='#45AD0D'/>";
                    ydqcounts = "<set name='已到期' value='" + ydqcount + "' color='#00FF00'/>";
                    yjccounts = "<set name='已解除' value='" + yjccount + "' color='#FF00FF'/>";

                    // The divisor is the sum of the five status counts, not all rows, so contracts
                    // with any other HtZt value do not affect the shares. Rounding happens before
                    // scaling: with three statuses at 1 each and the rest at 0, each gets 0.33, so
                    // 33.00 each and a total of 99. If all five counts are 0, the first division
                    // throws and the empty catch swallows it. The counts and set strings keep
                    // their values, while every percentage and width stays 0.
                    syzcountf = decimal.Round(decimal.Parse(syzcount) / (decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount) + decimal.Parse(ydqcount) + decimal.Parse(yjccount)), 2) * 100;
                    sydqcountf = decimal.Round(decimal.Parse(sydqcount) / (decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount) + decimal.Parse(ydqcount) + decimal.Parse(yjccount)), 2) * 100;
                    sxzcountf = decimal.Round(decimal.Parse(sxzcount) / (decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount) + decimal.Parse(ydqcount) + decimal.Parse(yjccount)), 2) * 100;
                    ydqcountf = decimal.Round(decimal.Parse(ydqcount) / (decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount) + decimal.Parse(ydqcount) + decimal.Parse(yjccount)), 2) * 100;
                    yjccountf = decimal.Round(decimal.Parse(yjccount) / (decimal.Parse(syzcount) + decimal.Parse(sydqcount) + decimal.Parse(sxzcount) + decimal.Parse(ydqcount) + decimal.Parse(yjccount)), 2) * 100;

                    // Doubling maps 0 to 100 percent onto 0 to 200 width units: a 25.00 share
                    // gives 50.00.
                    syzcountw = syzcountf * 2;
                    sydqcountw = sydqcountf * 2 ;
                    sxzcountw = sxzcountf * 2 ;
                    ydqcountw = ydqcountf * 2 ;
                    yjccountw = yjccountf * 2 ;
                }
                catch { }
            }
        }
    }
}
