/*
 * Builds two strings for a per-year breakdown of garmerix_HtManage: showjg gathers chart set
 * elements and showlb gathers HTML table rows. The rows come from garmerix_SysData with type 46,
 * taken in id order. For each one, it counts contracts whose Nianfen equals that row's name, takes
 * a colour from a garmerix_Htfx row and works out that year's share of all contracts.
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
    public partial class Htfx_htnffx : System.Web.UI.Page
    {
        public string showjg;
        public string showlb;

        public static string syzcounts;
        public static string sydqcounts;
        public static string sxzcounts;
        public static string ydqcounts;
        public static string yjccounts;

        public static decimal syzcountf;
        public static decimal sydqcountf;
        public static decimal sxzcountf;
        public static decimal ydqcountf;
        public static decimal yjccountf;

        public static decimal syzcountw;
        public static decimal sydqcountw;
        public static decimal sxzcountw;
        public static decimal ydqcountw;
        public static decimal yjccountw;

        private fentatia.Public.Db List = new fentatia.Public.Db();
        protected void Page_Load(object sender, EventArgs e)
        {

            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");

            }
            else
            {
                // Any exception, such as a zero total making the division throw, stops the loop
                // silently and leaves whatever was built so far in showjg and showlb.
                try
                {
                    string sql = "select count(id) from garmerix_HtManage ";
                    string count = List.GetCount(sql).ToString();

                    string sqlsys = "select  * from garmerix_SysData where type='46'  order by id asc";
                    showjg = null;
                    showlb = null;
                    System.Data.OleDb.OleDbDataReader drsys = List.GetList(sqlsys);
                    // id starts at 1 and is raised before use, so the first year reads its colour
                    // from garmerix_Htfx id 2, the next from id 3, and so on. A year without a
                    // matching row gets a table row but no set element.
                    int id = 1;
                    while (drsys.Read())
                    {
                        string sqlcount = "select count(id) from garmerix_HtManage where Nianfen='" + drsys["name"].ToString().Replace("'", "''") + "'";
                        string countstr = List.GetCount(sqlcount).ToString();

                        id = id + 1;
                        string sqlys = "select  * from garmerix_Htfx   where id='" + id + "' order by id asc";
                        System.Data.OleDb.OleDbDataReader drys = List.GetList(sqlys);

                        if (drys.Read())
                        {
                            showjg += "<set name='" + drsys["name"].ToString() + "' value='" + countstr + "' color='" + drys["color"].ToString() + "'/>";

                        }
                        drys.Close();

                        // The share is rounded to two places before scaling, and decimal.Round
                        // rounds halves to even: 1 of 8 contracts gives 0.125, which becomes 0.12
                        // and then 12.00.
                        decimal countf = decimal.Round(decimal.Parse(countstr) / decimal.Parse(count), 2) * 100;

                        showlb += "<tr bgcolor=\"#FFFFFF\"><td><div align=\"center\">" + drsys["name"].ToString() + "</div></td>" +
                        "<td><div align=\"center\">" + countstr + "</div></td> " +
                       "<td align=left> <img src=\"../images/bar2.gif\" width=\"" + countf + " * 2\" height=\"11\"/>" + countf + "%</td>" +
                        "<td><div align=\"center\"><a href=\"javascript:void(0)\" onclick=\"openfrom('Nianfen=" + drsys["name"].ToString() + "')\">详情</a></div></td> </tr>";

                    }
                    drsys.Close();
                }
                catch { }
            }
        }
    }
}
