/*
 * Lets a user with add rights create a type record with a name and a sign value. Page_Load checks
 * that right on the first load and hides the form when it is missing. Button1_Click stores the
 * entered name for the current unit through YGJCLX_PACK.AddRecord, shows a message and returns to
 * YGJC_type_sum.aspx, and Button2_Click returns there without saving.
 */
using garmerix.HumanManage;
using garmerix.BD_PACK;
using System;
namespace garmerix.HumanManage
{
       public partial class YGJC_type_add : garmerix.public_pack.qxuser
       {
              protected void Page_Load(object sender, System.EventArgs e)
              {
                     // Set before qxlimits() runs, and qxlimit_add is read only after that call.
                     actlmt = op_orgaid + op_Action + op_guser + 31;
                     qxlimits();
                     if (!IsPostBack)
                     {
                            // With form1 hidden, the add controls are not rendered on this load.
                            if (qxlimit_add == false)
                            {
                                   NoRejurisdiction.Show();
                                   form1.Visible = false;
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
              protected void Button1_Click(object sender, System.EventArgs e)
              {
                     // When the page's validators fail, nothing is saved and no redirect happens.
                     if (IsValid == true)
                     {
                            YGJCLX_PACK ygjclxbz = new YGJCLX_PACK();
                            string unitid = op_unitid;
                            int typeValue;
                            // Only the exact text 奖励 maps to 1; every other selection, including
                            // an empty one, maps to -1.
                            if (type.SelectedValue == "奖励")
                            {
                                   typeValue = 1;
                            }
                            else
                            {
                                   typeValue = -1;
                            }

                            string yuangID = ygjclxbz.AddRecord(name.Text, typeValue, unitid);
                            // AddRecord reports failure with the string faile and any other return
                            // counts as success; both outcomes return to the summary page with a
                            // message.
                            if (yuangID != "faile")
                            {
                                   UpdataMessage.UpdataAndGoBack("添加成功！", "YGJC_type_sum.aspx");
                            }
                            else
                            {
                                   UpdataMessage.UpdataAndGoBack("添加失败！", "YGJC_type_sum.aspx");
                            }

                     }
              }

              protected void Button2_Click(object sender, System.EventArgs e)
              {
                     // Leaves without saving anything entered on the form.
                     Response.Redirect("YGJC_type_sum.aspx");
              }

       }
}
