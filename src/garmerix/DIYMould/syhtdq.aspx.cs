/*
 * Checks the trial period of the site named by the Sid cookie on first page load. Exempt site
 * paths go straight to a notice page; otherwise, days elapsed since the trial row's sValidTime
 * lead to a not-purchased notice, a trial-ended notice, a one-time grace marking, or a dialog
 * showing days used and left.
 */
using System;
using System.Text;
using System.Data;
using System.Web;
using System.Web.UI;
//试用后台代码
namespace garmerix.DIYMould{

	public partial class syhtdq : System.Web.UI.Page
    {
		private int useday = 15;
		private int sid=ezServer.Int(ezServer.CookieVal("Sid"));
		public string sCreateTime="";
		public int FUserCount=0;

		protected void Page_Load(object sender, EventArgs e)
		{					
			Encoding encoding = System.Text.Encoding.GetEncoding("GB2312");
			Response.ContentType="text/HTML";
			Response.Charset = encoding.GetString(Encoding.GetEncoding("GB2312").GetBytes("GB2312"));
			if(!IsPostBack)
			{			
					FTry();
					}
	    }
	private void FTry( )
		{	
			string ekey="/garmerix225;/qphroa125;/qphroa130;/qphroa225;";
			// IndexOf matches any substring of the semicolon list, so a path that is only part of
			// an entry also skips the trial check.
			if(ekey.IndexOf(qSite["Path"])>=0)//不需要试用
				{	
					Response.Write("<script language='javascript'>location.replace('../public/ok.htm?t=syhtdq')</script>");
					return;
					}
			ezDB db=new ezDB();
		 				  
			string sSql="select * from TD_Sid where sid="+sid+" and sValidTime<getdate() and iPrice=0 and WPCONW_rReName<>'651975700590'";
			DataSet ds=db.ExecuteQueryReDs(sSql);
			if(ds.Tables[0].Rows.Count==1)
			{			
				sCreateTime=ezServer.DBVal(ds.Tables[0].Rows[0],"sCreateTime");
				DateTime dtValidTime=DateTime.Parse(ezServer.DBVal(ds.Tables[0].Rows[0],"sValidTime"));
				int UseDay=(DateTime.Now- dtValidTime).Days;
				if(sCreateTime=="") {
						
						Response.Write("<script language='javascript'>location.replace('../public/ok.htm?t=sNotBuySyid')</script>");
						db.Close();
						Response.End();
						}
				if(UseDay>useday) {		
					//用过一次后以后避免登陆出错！
						if(sCreateTime!="updatetime") {
						UseDay=useday;
						sSql="update TD_Sid set sCreateTime='updatetime' where sid="+sid;
						db.RunND(sSql);
						}else
						{
					Response.Write("<script language='javascript'>location.replace('../public/ok.htm?t=sTryEnd')</script>");
					db.Close();
					Response.End();
						}
						}else
						{
						// Turns elapsed days into remaining days: 10 elapsed gives 5 left, and the
						// dialog shows 15-5=10 used.
						UseDay=useday-UseDay;
						if(qDg("isalert")=="")
							Response.Write("<script language='javascript'>if(confirm('您的系统已经试用"+(useday-UseDay)+"天，还剩余"+UseDay+"天是否继续操作？')){window.parent.parent.location.href=location.href}else{history.back(-1);}</script>");
						}
					
					db.Close();
				}
	}
	}
}
