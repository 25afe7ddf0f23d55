/*
 * Fills read-only labels with one staff member's departure details, keyed by the StaffId request
 * value. Profile fields are looked up through PageInitialize helpers, SqlHelper queries and the
 * staff info view, and they are coloured with the 在职性质 key. Departure fields come from code
 * lookups and document tables and are coloured with the 离职 key. The leaving date and the
 * attachment list are keyed by the Number text box instead of the staff id.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using garmerix.Message;
using garmerix.BLL;///工作流引擎
using System.Data.SqlClient;
using garmerix.Exchange;
using garmerix.Components;

namespace garmerix.HumanManage
{
	public partial class RS_fx_lz_list_show : Page
	{   
		
		
		//Manually added variables

		private string StaffId_id;
		private string StaffNumer_id;
		private string XingMing_id;
		private string XingBie_id;
		private string ShenFen_id;
		private string BuMen_id;
		private string ZhiWu_id;
		private string GangWei_id;
		private string LiZhiSJ_id;
		private string LiZhiLX_id;
		private string QuXiang_id;
		private string ShuoMing_id;
		private string GzJieZhi_id;
		private string Connstr;
		protected string showjg;
		///Manually added variables

		protected void Page_Load(object sender, System.EventArgs e)
		{

			// This connection string is used by every query on the page and is set before any of
			// them runs.
			Connstr = PubConstant.ConnectionString;
		

		///Supporting Databind_method
		StaffId_id = Request["StaffId"];
		// The value GetBuMenId returns becomes StaffNumer_id. That value is shown as the staff
		// number and is also the key for the department-name lookup, so this line must run before
		// those two.
		BuMenId.Text = PageInitialize.GetBuMenId(Connstr,StaffId_id);BuMenId.ForeColor=MyColor.GetColor("在职性质");
		StaffNumer_id = BuMenId.Text;
		StaffNumer.Text = StaffNumer_id;StaffNumer.ForeColor=MyColor.GetColor("在职性质");
		XingMing.Text = this.getMemberName(StaffId_id,Connstr);XingMing.ForeColor=MyColor.GetColor("在职性质");
		XingBie.Text = SqlHelper.Ors(PageInitialize.GetOracleString("xus#qp_sys#v_dic_staffinfo#STAFFSEX#STAFFID","CODE_CH","CODE_NUM",StaffId_id),"","");XingBie.ForeColor=MyColor.GetColor("在职性质");
		ShenFen.Text = PageInitialize.GetShenFen(Connstr,StaffId_id);ShenFen.ForeColor=MyColor.GetColor("在职性质");
		BuMen.Text = PageInitialize.GetOracleString("xus#qp_sys#v_dic_staffinfo#DEPTID#STAFFID","DEPTNAME_ZH","DEPTID",StaffNumer_id);BuMen.ForeColor=MyColor.GetColor("在职性质");
		GangWei.Text = SqlHelper.QueryValues(Connstr,"select STANDARD_NAME from xus#qp_sys#V_DIC_STAFFINFO source where STAFFID ='"+SqlText(StaffId_id)+"' ");GangWei.ForeColor=MyColor.GetColor("在职性质");
		ZhiWu.Text = PageInitialize.GetZhiWu(Connstr,StaffId_id);ZhiWu.ForeColor=MyColor.GetColor("在职性质");
		// The leaving date is looked up by Number.Text, the same key the attachment query uses.
		LiZhiSJ.Text = SqlHelper.ShiJian2GongLi(PageInitialize.GetOracleDate(Number.Text,"LZRQ"));LiZhiSJ.ForeColor=MyColor.GetColor("离职");
		LiZhiLX.Text = SqlHelper.Ors(PageInitialize.GetOracleString("xus#qp_sys#V_DIC_STAFFINFO#LZYY#STAFFID","CODE_CH","CODE_NUM",StaffId_id),"","");LiZhiLX.ForeColor=MyColor.GetColor("离职");
		QuXiang.Text = SqlHelper.Ors(PageInitialize.GetOracleString("xus#qp_sys#V_DIC_STAFFINFO#QUXIANG#STAFFID","CODE_CH","CODE_NUM",StaffId_id),"","");QuXiang.ForeColor=MyColor.GetColor("离职");
		GzJieZhi.Text = SqlHelper.ShiJian2GongLi(PageInitialize.GetOracleString("xus#oa_lc_doc#RS_GZYDHT#CREATEDATE#STAFFID","LXJZRQ","CREATEDATE",StaffId_id));GzJieZhi.ForeColor=MyColor.GetColor("离职");
		// Only LZWC documents that are not in the 草稿 state are read, and they are ordered oldest
		// first by creation time.
		LiZhiSm.Text = SqlHelper.QueryValues(Connstr,"select DESC_,to_char(CREATEDATE,'yyyy-mm-dd hh24:mi:ss') from xus#oa_lc_doc where DOC_STATE !='草稿' and YW_CODE ='LZWC' and STAFF_ID ='"+SqlText(StaffId_id)+"' order by CREATEDATE asc ",0);LiZhiSm.ForeColor=MyColor.GetColor("离职");
        fujian.Text = SqlHelper.QueryValues(Connstr,"select blobkey, filename,filesize from xus#qp_sys#view_dic_blobdata where tablename='RS_OA_LZ_LIST' and columnname='FUJIAN' and recordkey ='"+SqlText(Number.Text)+"' ");
        fujian.ForeColor=MyColor.GetColor("在职性质");
	  
		}

		#region 获得员工姓名
		/// <summary>
		/// Returns "" when the staff view has no row for the id. Otherwise it returns SOURCENAME_ZH
		/// from the first row.
		/// </summary>
		private string getMemberName(string staffid,string conn)
		{
			string name;
			DataTable tempTab;
			tempTab=SqlHelper.QueryTable(conn,"select * from xus#qp_sys#V_DIC_STAFFINFO source where STAFFID='" + SqlText(staffid) + "'" );
			if (tempTab.Rows.Count <=0)
			{
				name="";
			}
			else
			{
				name=(string)tempTab.Rows[0]["SOURCENAME_ZH"];
			}
			return name;
		}
		
		#endregion 

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal. A null value is
		/// returned unchanged as null.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
