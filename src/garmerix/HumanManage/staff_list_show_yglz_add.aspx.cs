/*
 * Copies the Number query-string value into the Number box on every request, then calls Newtest
 * once, on the first non-postback load, when that box is not empty.
 */
#region ( 源码 )
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace garmerix.HumanManage
{
	/// <summary>
	///Staff_list_show_yglz_add 的摘要说明。
	/// </summary>
	public partial class Staff_list_show_yglz_add : PageBase
	{
		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面
			if (Request.QueryString["Number"]!="")
			{
				Number.Text=(string)Request.QueryString["Number"];
			}
			// Newtest runs only on the first request, so a postback does not repeat it.
			if (!IsPostBack)
			{
                if (Number.Text != "")
                {
                    Newtest();
                }
			}
		}
		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Designer hook that runs InitializeComponent before the base page initialization.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		private void InitializeComponent()
		{    
		}
		#endregion
	}
}
#endregion
