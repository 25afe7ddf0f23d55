using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Attendance
{
    /// <summary>
    /// 考勤记录修改：按 id 载入考勤记录，保存考勤时间、类型和备注；附件记在考勤记录编号下
    /// </summary>
    public class Kqjl_list_update : PageBase
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Beizhu, BuMen, BuMenId, GangWei, KqShiJian, Number, ShenFen, StaffId, StaffNumer, XingBie, XingMing, ZhiWu;
        protected DropDownList KqLeiXing, fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        static readonly string[] Fields = { "Number", "StaffId", "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMenId", "BuMen", "GangWei", "ZhiWu", "KqShiJian", "Beizhu" };

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            fjkey = Convert.ToString(Session["FjKey"]);
            if (!IsPostBack)
            {
                OleDbDataReader read = List.GetList("select * from garmerix_Kqjl where id=?", Request.QueryString["id"]);
                if (read.Read())
                {
                    foreach (string name in Fields)
                        ((TextBox)FindControl(name)).Text = read[name].ToString();
                    ListItem item = KqLeiXing.Items.FindByText(read["KqLeiXing"].ToString());
                    if (item != null) KqLeiXing.SelectedValue = item.Value;
                }
                read.Close();
                Attachments.Bind(fjlb, Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("update garmerix_Kqjl set KqShiJian=?,KqLeiXing=?,Beizhu=? where id=?", KqShiJian.Text.Trim(), KqLeiXing.SelectedValue, Beizhu.Text.Trim(), Request.QueryString["id"]);
            List.InsertLog("修改考勤记录[" + XingMing.Text + "]", "考勤管理");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='kqjllx.aspx';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/Attendance", "考勤管理");
        }
    }
}
