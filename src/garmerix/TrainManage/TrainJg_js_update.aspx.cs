/*
 * Lets a signed-in user edit one tb_TrainJg_Result record, chosen by the ID query parameter, and
 * the rows of tb_TrainJg_ResultDateJS linked to it. On the first load, Page_Load builds a radio
 * list of the user's institutions into showjg, fills the form from the record, and ticks saved
 * choices through startup scripts. On a postback, Page_Load runs before the click handlers: it
 * first passes the query ID to SetSave for tb_TrainJg_ResultDateJS. Then Button1_Click saves the
 * form and adds one ResultDateJS row for each posted lesson_name or opinion1 value.
 */
using System;
using System.Collections;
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
	///		TrainJg_js_update 的摘要说明。
	/// </summary>
	public partial class TrainJg_js_update : System.Web.UI.Page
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
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			this.Button2.Click += new System.EventHandler(this.Button2_Click);

		}
		#endregion
		
		/// <summary>
		/// Starts with an opening row tag; Page_Load appends one radio cell and a closing tag for
		/// each institution, and the markup page reads this field.
		/// </summary>
		protected string showjg="<tr>";
		DataSet ds=new DataSet();
		string[] sarrayCheck;
		/// <summary>
		/// 基础类使用对象
		/// </summary>
		private Training train =new Training();
		public void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
			string IDs="";
			// A missing ID leaves IDs empty, and SafeId turns that into "0".
			if(Request.QueryString["ID"]!=null)
				IDs=Request.QueryString["ID"].ToString();
			if (IsPostBack)
			{
				// This runs on every postback, before Button1_Click adds new rows for the same
				// ResultID.
				ArrayList aList=train.SetCheckUpResult(2);
				aList.Add(IDs);
				string str=train.SetSave("tb_TrainJg_ResultDateJS","ResultID",aList);
				//显示信息
				train.ShowInfo(str,this);
			}

			if (!IsPostBack)
			{
				//显示评估机构
				ds=train.Check("tb_TrainJI_Gradation","select JID,JiGouMC from tb_TrainJI_Gradation where ShowID=0 and MyID="+Session["myid"].ToString(),0);
				if (ds.Tables[0].Rows.Count>0)
				{
					for(int i=0;i<ds.Tables[0].Rows.Count;i++)
					{
						
						// Each radio's id is "lesson_name" plus its JID, so showjgset can find it
						// by the ResultRef value stored for a saved choice.
						showjg += "  <td width=\"45%\" height=\"25\" align=\"left\"> <INPUT  id=\"lesson_name"+ds.Tables[0].Rows[i]["JID"]+"\" name=\"lesson_name\" maxlength=\"100\" type=\"radio\" value=\""+ds.Tables[0].Rows[i]["JID"]+"\">"+ds.Tables[0].Rows[i]["JiGouMC"]+"</td>";
						showjg += "</tr>";
					}
				}	
				// Fills the fields with defaults from the ResultID=-2 row first, so a found record
				// below overwrites them.
				CronySet();
				ds=train.Check("tb_TrainJg_Result","select ResultID,XingMing,XingBie,SheHuiTX,LianXiDH,Email,JiGouMC,BeiZhu from tb_TrainJg_Result where ResultID="+SafeId(IDs),0);
				if(ds.Tables[0].Rows.Count>0)
				{
					this.XingMing.Text=ds.Tables[0].Rows[0]["XingMing"].ToString();
					// The stored XingBie value is used as the list index, so 1 selects the second
					// item.
					this.XingBie.SelectedIndex=Int32.Parse(ds.Tables[0].Rows[0]["XingBie"].ToString());
					this.SheHuiTX.Text=ds.Tables[0].Rows[0]["SheHuiTX"].ToString();
					this.LianXiDH.Text=ds.Tables[0].Rows[0]["LianXiDH"].ToString();
					this.Email.Text=ds.Tables[0].Rows[0]["Email"].ToString();
					this.JiGouMC.Text=ds.Tables[0].Rows[0]["JiGouMC"].ToString();
					this.BeiZhu.Text=ds.Tables[0].Rows[0]["BeiZhu"].ToString();
					// Number keeps the record key that Button1_Click uses when it updates the
					// record and links new rows.
					this.Number.Text=ds.Tables[0].Rows[0]["ResultID"].ToString();
				
				}

				showjgset(IDs);
			}
				
		}
		private void CronySet()
		 {
			// Reads the values by position; only the text "False" at index 2 selects the first
			// XingBie item.
			sarrayCheck=train.SetCheck("tb_TrainJg_ResultDateJS","ResultID=-2",null);
			this.XingMing.Text=sarrayCheck[1];

			string xx=sarrayCheck[2];

			if (xx=="False")
			{
				XingBie.SelectedIndex=0;
			}
			else
			{
				XingBie.SelectedIndex=1;
			}

			this.SheHuiTX.Text=sarrayCheck[5];

			this.LianXiDH.Text=sarrayCheck[7];

			this.Email.Text=sarrayCheck[3];

			this.JiGouMC.Text=sarrayCheck[4];
			//备注
			this.BeiZhu.Text=sarrayCheck[5];
 		}

		//绑定机构
		private void showjgset(string s)
		{
			ds=train.Check("tb_TrainJg_ResultDateJS","select ResultID,ResultRef from tb_TrainJg_ResultDateJS where ResultID="+SafeId(s),0);
			if (ds.Tables[0].Rows.Count>0)
			{
				for(int i=0;i<ds.Tables[0].Rows.Count;i++)
				{
					
					for(int j=0;j<ds.Tables[0].Rows.Count;j++)
					{
						// When j equals i a row matches itself, so every ResultRef gets a tick
						// script, and a repeated key under the same type is registered only once.
						if(ds.Tables[0].Rows[i]["ResultRef"].Equals(ds.Tables[0].Rows[j]["ResultRef"]))
						{
							ClientScript.RegisterStartupScript(GetType(),"lesson_name"+ds.Tables[0].Rows[i]["ResultRef"],"<script language='javascript'>document.getElementById('lesson_name"+ds.Tables[0].Rows[i]["ResultRef"]+"').checked=true;</script>");
						}
					}	
				}
			}
			else
			{	
				
				Response.Write("<script language='javascript'>alert(123)</script>");
				
			}	
		
		}
		//返回
		private void Button2_Click(object sender, System.EventArgs e)
		{
		
			Response.Redirect("TrainJg.aspx");
		}

		//转换为数字编号
		private static string SafeId(string s)
		{
			int id;
			// Any text that is not a whole number becomes "0", for example "12a" gives "0" and
			// "007" gives "7".
			if (int.TryParse(s, out id))
				return id.ToString();
			return "0";
		}

		//更新
		private void Button1_Click(object sender, System.EventArgs e)
		{
			// Values are added in the order SetSave expects for tb_TrainJg_Result, with the user
			// id and then the record key last.
			ArrayList aList=train.SetCheckUpResult(5);
			aList.Add(this.XingMing.Text);
			aList.Add(this.XingBie.SelectedIndex);
			aList.Add(this.SheHuiTX.Text);
			aList.Add(this.LianXiDH.Text);
            aList.Add(this.Email.Text);
			aList.Add(this.JiGouMC.Text);
			aList.Add(this.BeiZhu.Text);
			aList.Add(Session["myid"].ToString());
			aList.Add(this.Number.Text);
			string str=train.SetSave("tb_TrainJg_Result","ResultID",aList);
			
			//保存培训课程
            if (Request.Form["lesson_name"] != null)
			{
			// Request.Form joins repeated fields with commas, so "3,7" gives two saved rows.
			for (int j=0;j<Request.Form["lesson_name"].ToString().Split(',').Length;j++)
			{
					
				ArrayList aListss=train.SetCheckUpResult(7);
				aListss.Add(Request.Form["lesson_name"].ToString().Split(',')[j]);
				// Index 1 of the matching tb_TrainJI_Gradation row is stored with the chosen JID.
				aListss.Add(train.SetCheck("tb_TrainJI_Gradation","Jid="+SafeId(Request.Form["lesson_name"].ToString().Split(',')[j]),null)[1]);
				aListss.Add(Number.Text);
				aListss.Add(train.SetCheck("tb_TrainJg_Result","ResultID="+SafeId(Number.Text),null)[1]);
			   aListss.Add(" ");
				aListss.Add(" ");
				aListss.Add(" ");

				aListss.Add(Session["myid"].ToString());
				string strs=train.SetSave("tb_TrainJg_ResultDateJS","ResultID",aListss);

			}	
			}
            if (Request.Form["opinion1"] != null)
			{
			// Works like the lesson_name loop, but looks up each value in tb_TrainClass.
			for (int i=0;i<Request.Form["opinion1"].ToString().Split(',').Length;i++)
			{
				ArrayList aList1=train.SetCheckUpResult(7);
				aList1.Add(Request.Form["opinion1"].ToString().Split(',')[i]);
				aList1.Add(train.SetCheck("tb_TrainClass","TrainClassidxuhao="+SafeId(Request.Form["opinion1"].ToString().Split(',')[i]),null)[1]);
			    aList1.Add(Number.Text);
				aList1.Add(train.SetCheck("tb_TrainJg_Result","ResultID="+SafeId(Number.Text),null)[1]);
			    aList1.Add(" ");
				aList1.Add(" ");
				aList1.Add(" ");

				aList1.Add(Session["myid"].ToString());
				string strs1=train.SetSave("tb_TrainJg_ResultDateJS","ResultID",aList1);
			}	

			}
			train.ShowInfo(str,this);
			train.ShowInfo("更新完成",this);
			
		}	
		
	}
}
