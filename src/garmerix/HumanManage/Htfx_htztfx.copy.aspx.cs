/*
 * Counts staff contracts in five htzt states for the signed-in user and works out each state's
 * share of the total. It takes the staff number from the StaffCookieid cookie and runs one count
 * query per state. Each query matches rows where that number is the staff member's own, their
 * pstaffnumber or their ppstaffnumber. Each count goes into a field that starts at "0". Once the
 * fifth query returns a row, the five counts are summed and every state gets a two-decimal
 * percentage and a doubled, truncated integer.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using garmerix.Components;

namespace garmerix.HumanManage
{
	/// <summary>
	/// Htfx_htztfx 的摘要说明。
	/// </summary>
	public partial class Htfx_htztfx : System.Web.UI.Page
	{
		#region 变量
		public string doingcounts;

		/// <summary>
		/// Each state has a group of fields: the count (default "0"), the five-state total (suffix
		/// s), the percentage to two decimals (suffix f) and twice the percentage cut to an int
		/// (suffix w).
		/// </summary>
		public string syzcounts;
		public string syzcountf;
		public string syzcountw;
		/// <summary>
		/// The "0" default gives the int.Parse calls below a number when this state's query returns
		/// no row.
		/// </summary>
		public string syzcount = "0";

		public string sydqcounts;
		public string sydqcountf;
		public string sydqcountw;
		public string sydqcount = "0";

		public string sxzcounts;
		public string sxzcountf;
		public string sxzcountw;
		public string sxzcount = "0";

		public string ydqcounts;
		public string ydqcountf;
		public string ydqcountw;
		public string ydqcount = "0";

		public string yjccounts;
		public string yjccountf;
		public string yjccountw;
		public string yjccount = "0";
		#endregion

		#region 程序加载
		protected void Page_Load(object sender, System.EventArgs e)
		{
			HttpCookie nameCookie=Request.Cookies["StaffCookieid"];//获取Cookie
			//人员编号
			string   staffnumber=nameCookie.Values["StaffNumber"];
			// Single quotes are doubled because the value is placed inside SQL string literals
			// below.
			if (staffnumber != null) staffnumber = staffnumber.Replace("'", "''");

			#region 试用中
			// Only the first eight characters of the staff number are kept, and Oracle to_number
			// converts them. The four later queries are the same except for the htzt value.
			string sysql= "select count(htzt) as syzcount from xus#qp_sys#v_dic_staffinfo where wxyxsqy= 'Y' and (htzt='试用中'"
				+" and (staffnumber = to_number(SUBSTR('"+staffnumber+"',1,8))"
				+" or (pstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))"
				+" or (ppstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))))";
			System.Data.DataTable sytab;
			sytab =SqlHelper.QueryTable(PubConstant.ConnectionString,sysql);
			// The default is replaced only when a row comes back.
			if (sytab.Rows.Count>0)
			{

				syzcount=sytab.Rows[0]["syzcount"].ToString();
			}
			#endregion

			#region 试用到期
			string sdqsql= "select count(htzt) as sydqcount from xus#qp_sys#v_dic_staffinfo where wxyxsqy= 'Y' and (htzt='试用到期'"
				+" and (staffnumber = to_number(SUBSTR('"+staffnumber+"',1,8))"
				+" or (pstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))"
				+" or (ppstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))))";
			System.Data.DataTable sdqtab;
			sdqtab =SqlHelper.QueryTable(PubConstant.ConnectionString,sdqsql);
			if (sdqtab.Rows.Count>0)
			{

				sydqcount=sdqtab.Rows[0]["sydqcount"].ToString();
			}
			#endregion

			#region 生效中
			string sxzsql= "select count(htzt) as sxzcount from xus#qp_sys#v_dic_staffinfo where wxyxsqy= 'Y' and (htzt='生效中'"
				+" and (staffnumber = to_number(SUBSTR('"+staffnumber+"',1,8))"
				+" or (pstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))"
				+" or (ppstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))))";

			System.Data.DataTable sxztab;
			sxztab =SqlHelper.QueryTable(PubConstant.ConnectionString,sxzsql);
			if (sxztab.Rows.Count>0)
			{

				sxzcount=sxztab.Rows[0]["sxzcount"].ToString();
			}
			#endregion

			#region 已到期
			string ydqsql= "select count(htzt) as ydqcount from xus#qp_sys#v_dic_staffinfo where wxyxsqy= 'Y' and (htzt='已到期'"
				+" and (staffnumber = to_number(SUBSTR('"+staffnumber+"',1,8))"
				+" or (pstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))"
				+" or (ppstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))))";
			System.Data.DataTable ydqtab;
			ydqtab =SqlHelper.QueryTable(PubConstant.ConnectionString,ydqsql);
			if (ydqtab.Rows.Count>0)
			{

				ydqcount=ydqtab.Rows[0]["ydqcount"].ToString();
			}
			#endregion

			#region 已解除
			string yjcsql= "select count(htzt) as yjccount from xus#qp_sys#v_dic_staffinfo where wxyxsqy= 'Y' and (htzt='已解除' "
				+" and (staffnumber = to_number(SUBSTR('"+staffnumber+"',1,8))"
				+" or (pstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))"
				+" or (ppstaffnumber= to_number(SUBSTR('"+staffnumber+"',1,8)))))";
			System.Data.DataTable yjctab;
			yjctab =SqlHelper.QueryTable(PubConstant.ConnectionString,yjcsql);
			// All totals and percentages are computed only inside this branch. If this last query
			// returns no row, every s, f and w field stays null.
			if (yjctab.Rows.Count>0)
			{

				yjccount=yjctab.Rows[0]["yjccount"].ToString();
				// The same five-count sum is recomputed into each state's s field, so all five s
				// fields hold equal values.
				syzcounts=(int.Parse(syzcount) + int.Parse(sydqcount) + int.Parse(sxzcount) + int.Parse(ydqcount) + int.Parse(yjccount)).ToString();

				// Example: counts 3, 1, 4, 2, 0 give a total of 10, so syzcountf is 3/10*100 =
				// "30.00".
				syzcountf=((float.Parse(syzcount)/(float.Parse(syzcounts)))*100).ToString("f2");
				// The same share is doubled and truncated: 30 * 2 = 60 becomes "60", and 33.33 * 2
				// = 66.66 becomes "66".
				syzcountw=(((int)((float.Parse(syzcount)/(float.Parse(syzcounts)))*100*(int.Parse("2")))).ToString());

				sydqcounts=(int.Parse(syzcount) + int.Parse(sydqcount) + int.Parse(sxzcount) + int.Parse(ydqcount) + int.Parse(yjccount)).ToString();

				sydqcountf=((float.Parse(sydqcount)/(float.Parse(sydqcounts)))*100).ToString("f2");
				sydqcountw=(((int)((float.Parse(sydqcount)/(float.Parse(sydqcounts)))*100*(int.Parse("2")))).ToString());

				sxzcounts=(int.Parse(syzcount) + int.Parse(sydqcount) + int.Parse(sxzcount) + int.Parse(ydqcount) + int.Parse(yjccount)).ToString();

				sxzcountf=((float.Parse(sxzcount)/(float.Parse(sxzcounts)))*100).ToString("f2");
				sxzcountw=(((int)((float.Parse(sxzcount)/(float.Parse(sxzcounts)))*100*(int.Parse("2")))).ToString());

				ydqcounts=(int.Parse(syzcount) + int.Parse(sydqcount) + int.Parse(sxzcount) + int.Parse(ydqcount) + int.Parse(yjccount)).ToString();

				ydqcountf=((float.Parse(ydqcount)/(float.Parse(ydqcounts)))*100).ToString("f2");
				ydqcountw=(((int)((float.Parse(ydqcount)/(float.Parse(ydqcounts)))*100*(int.Parse("2")))).ToString());

				yjccounts=(int.Parse(syzcount) + int.Parse(sydqcount) + int.Parse(sxzcount) + int.Parse(ydqcount) + int.Parse(yjccount)).ToString();

				yjccountf=((float.Parse(yjccount)/(float.Parse(yjccounts)))*100).ToString("f2");
				yjccountw=(((int)((float.Parse(yjccount)/(float.Parse(yjccounts)))*100*(int.Parse("2")))).ToString());
			}
			#endregion
		}
		#endregion
	}
}
