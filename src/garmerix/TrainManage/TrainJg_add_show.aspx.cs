/*
 * Shows one training-institution result record, chosen by the ResultID query string, as read-only
 * labels beside a radio list of institutions. Page_Load builds the radio rows for the session
 * user's institutions on every request. Only on the first load does it fill the labels and call
 * showjgset, which disables the radios of institutions already linked to that result. Every query
 * replaces the shared ds field, so each query's rows must be read before the next query runs.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using garmerix.DBUtility;
using FredCK.FCKeditorV2;

namespace garmerix.TrainManage
{
	/// <summary>
	///		TrainJg_add_show 的摘要说明。
	/// </summary>
    public partial class TrainJg_add_show : System.Web.UI.Page
	{
		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
			//如果未登录返回登录页面
			CheckUser(this);
		}
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    

		}
		#endregion
		protected string showjg="<tr>";
		private Training train =new Training();

		DataSet ds=new DataSet();

 
 
		private void Page_Load(object sender, System.EventArgs e)
		{
			string ResultID;
			ResultID=Request.QueryString["ResultID"];
			// 在此处放置用户代码以初始化页面

			ds=train.Check("tb_TrainJI_Gradation","select JID,JiGouMC from tb_TrainJI_Gradation where ShowID=0 and MyID="+Session["myid"].ToString(),0);
			if (ds.Tables[0].Rows.Count>0)
			{
				for(int i=0;i<ds.Tables[0].Rows.Count;i++)
				{
					// Each radio's id is "lesson_name" plus JID, which is the id that showjgset
					// later targets through ResultRef.
					showjg += "  <td width=\"45%\" height=\"25\" align=\"left\"> <INPUT  id=\"lesson_name"+ds.Tables[0].Rows[i]["JID"]+"\" name=\"lesson_name\" maxlength=\"100\" type=\"radio\" value=\""+ds.Tables[0].Rows[i]["JID"]+"\">"+ds.Tables[0].Rows[i]["JiGouMC"]+"</td>";
					showjg += "</tr>";
				}
			}
			if (!IsPostBack)
			{
				ds=train.Check("tb_TrainJg_Result","select ResultID,XingMing  ,XingBie, SheHuiTX,LianXiDH,Email,JiGouMC,BeiZhu from tb_TrainJg_Result where ResultID="+SafeId(ResultID),0);
					if(ds.Tables[0].Rows.Count>0)
					{
						XingMing.Text=ds.Tables[0].Rows[0]["XingMing"].ToString();
						SheHuiTX.Text=ds.Tables[0].Rows[0]["SheHuiTX"].ToString();
						LianXiDH.Text=ds.Tables[0].Rows[0]["LianXiDH"].ToString();
						Email.Text=ds.Tables[0].Rows[0]["Email"].ToString();
						// The note is HTML-encoded first, so that only the inserted <br> tags act
						// as markup and its line breaks still show.
						BeiZhu.Text=HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["BeiZhu"].ToString()).Replace("\r\n","<br>");
						Number.Text=ds.Tables[0].Rows[0]["ResultID"].ToString();
				}		
	
			showjgset(ResultID);
				
			}
		}
		//转换为数字编号
		private static string SafeId(string s)
		{
			int id;
			// For example, "12" gives "12", while "abc" or a missing query value fails to parse
			// and gives "0".
			if (int.TryParse(s, out id))
				return id.ToString();
			return "0";
		}
		//绑定机构
		private void showjgset(string s)
		{
			// This query replaces the result row in ds, which is safe because the labels have
			// already been filled from it.
			ds=train.Check("tb_TrainJg_ResultDateJS","select ResultID,ResultRef from tb_TrainJg_ResultDateJS where ResultID="+SafeId(s),0);
			for(int i=0;i<ds.Tables[0].Rows.Count;i++)
			{
				// Each linked ResultRef writes its own script that disables the radio whose id is
				// "lesson_name" plus that ResultRef.
				Response.Write("<script language='javascript'>document.getElementById('lesson_name"+ds.Tables[0].Rows[i]["ResultRef"]+"').disabled=true;</script>");
			
			}	
		}
	}
}
