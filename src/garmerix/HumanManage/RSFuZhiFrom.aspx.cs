/*
 * Checks the current user's update permission for this page and, when it is granted, reads the
 * record named by the ygcode query string through Report_pack.FuZhiFrom to set the FormTtile
 * breadcrumb from its dtype value. The permission key is built and qxlimits() is called on every
 * request, but the check and the breadcrumb run only on the first load.
 */
using garmerix.HumanManage.DB_PACK;
using System.Data;
using System;
namespace garmerix.HumanManage
{
       public partial class RSFuZhiFrom : garmerix.public_pack.qxuser
       {
              protected void Page_Load(object sender, System.EventArgs e)
              {
                     // Set before qxlimits() runs, and qxlimit_upda is read only after that call.
                     actlmt = op_orgaid + op_Action + op_guser + 54;
                     qxlimits();
                     if (!IsPostBack)
                     {
                            if (qxlimit_upda == 0)
                            {
                                   NoRejurisdiction.Show();
                                   form1.Visible = false;
                                   // Returning here skips the query, so a user without update
                                   // rights never reaches FuZhiFrom.
                                   return;
                            }

                            string unitid2 = op_unitid;
                            string _ygcode = Request.QueryString["ygcode"];
                            Report_pack uda = new Report_pack();
                            DataSet dsQu = uda.FuZhiFrom(_ygcode);
                            // Only the first row of the first table is used; int.Parse throws if
                            // that row is missing or dtype is not integer text.
                            int a = int.Parse(dsQu.Tables[0].Rows[0]["dtype"].ToString());
                            // dtype 1 and 2 link back to the list with type=resigned or
                            // type=return, and 3 shows plain text; any other value leaves
                            // FormTtile as it was.
                            if (a == 1)
                            {
                                   FormTtile.Text = " <a href=\"Query_ygda_list.aspx?type=resigned\" target=\"_self\" >普通查询 </a> >";
                            }
                            else if (a == 2)
                            {
                                   FormTtile.Text = " <a href=\"Query_ygda_list.aspx?type=return\" target=\"_self\" >普通查询 </a> >";
                            }
                            else if (a == 3)
                            {
                                   FormTtile.Text = "入准备库>";
                            }
                     }

              }
              #region Web 窗体设计器生成的代码
              override protected void OnInit(EventArgs e)
              {
                     // CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
                     InitializeComponent();
                     base.OnInit(e);
              }

              /// <summary>
              /// 设计器支持所需的方法 - 不要使用代码编辑器修改
              /// 此方法的内容。
              /// </summary>
              private void InitializeComponent()
              {
              }
              #endregion

       }
}
