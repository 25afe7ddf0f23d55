using System;
using System.Collections;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using garmerix.DBUtility;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 新增培训讲师：讲师信息和所属机构
    /// </summary>
    public partial class TrainJg_add_update
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox XingMing;
        protected DropDownList XingBie;
        protected TextBox SheHuiTX;
        protected TextBox LianXiDH;
        protected TextBox Email;
        protected TextBox BeiZhu;
        protected Button Button1;
        protected TextBox Number;

        protected string showjg = "<tr>";
        private Training train = new Training();
        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userName"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            //显示机构
            DataSet ds = train.Check("tb_TrainJI_Gradation", "select JID,JiGouMC from tb_TrainJI_Gradation where ShowID=0 and MyID=" + Convert.ToInt32(Session["myid"]), 0);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                showjg += "  <td width=\"45%\" height=\"25\" align=\"left\"> <INPUT  id=\"lesson_name" + ds.Tables[0].Rows[i]["JID"] + "\" name=\"lesson_name\" maxlength=\"100\" type=\"radio\" value=\"" + ds.Tables[0].Rows[i]["JID"] + "\">" + ds.Tables[0].Rows[i]["JiGouMC"] + "</td>";
                showjg += "</tr>";
            }
        }

        /// <summary>
        /// 保存讲师，选了机构时记下所属机构
        /// </summary>
        private void SaveJs()
        {
            if (XingMing.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('姓名不能为空！');</script>");
                return;
            }
            string jid = Request.Form["lesson_name"];
            string jgmc = jid == null ? "" : train.SetCheck("tb_TrainJI_Gradation", "JID=" + Convert.ToInt32(jid), null)[1];
            ArrayList aList = train.SetCheckUpResult(Training.Insert);
            aList.Add(XingMing.Text.Trim());
            aList.Add(XingBie.SelectedIndex);
            aList.Add(SheHuiTX.Text);
            aList.Add(LianXiDH.Text);
            aList.Add(Email.Text);
            aList.Add(jgmc);
            aList.Add(BeiZhu.Text);
            aList.Add(Session["myid"].ToString());
            train.SetSave("tb_TrainJg_Result", "ResultID", aList);
            Number.Text = train.Check("tb_TrainJg_Result", "select max(ResultID) from tb_TrainJg_Result", 0).Tables[0].Rows[0][0].ToString();
            if (jid != null)
            {
                ArrayList aListss = train.SetCheckUpResult(Training.Insert);
                aListss.Add(jid);
                aListss.Add(jgmc);
                aListss.Add(Number.Text);
                aListss.Add(XingMing.Text.Trim());
                aListss.Add(" ");
                aListss.Add(" ");
                aListss.Add(" ");
                aListss.Add(Session["myid"].ToString());
                train.SetSave("tb_TrainJg_ResultDateJS", "ResultID", aListss);
            }
            List.InsertLog("新增培训讲师[" + XingMing.Text + "]", "培训讲师");
            Response.Write("<script language=javascript>alert('添加成功！');window.location='TrainJg_js.aspx';</script>");
            Response.End();
        }
    }
}
