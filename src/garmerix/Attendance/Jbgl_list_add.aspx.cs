/*
 * Defines a page class on top of the shared Common base. Its load step does nothing, and on init
 * it attaches Click handlers to Button4 and Button1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Security.Cryptography;
using garmerix.Common;
using garmerix;
using System.Runtime.CompilerServices;


namespace garmerix.Attendance
{
	/// <summary>
	/// Jbgl_list_add 的摘要说明。
	/// </summary>
	///
	[CompilerGlobalScope]
    //命名空间必须与自动生成的.aspx.designer.cs文件里的命名空间保持一致!!!
    public partial class Jbgl_list_add : garmerix.Common.Common
	{
	
		/// <summary>
		/// Load does no work here, so the page acts through the Click handlers wired in OnInit.
		/// </summary>
		protected void Page_Load(object sender, System.EventArgs e)
		{
			// 在此处放置用户代码以初始化页面

		}

		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			// InitializeComponent runs first so that both button Click handlers are attached
			// before the base class raises the Init event.
			base.OnInit(e);
		}
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
			this.Button4.Click += new System.EventHandler(this.Button4_Click);
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
		}
		#endregion
	}
}
