using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 修改员工奖惩记录（humen_zhy_jcgl，按 number）
    /// </summary>
    public class Staff_list_show_jcgl_update : PageBase
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox Number, StaffNumer, XingMing, XingBie, ShenFen, BuMen, GangWei, ZhiWu, JcShijian, JcXiangMu, JcShuxing, JcNeirong, StaffId, BuMenId;
        protected DropDownList fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        protected string fjkey;
        protected string showjg;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!IsPostBack)
            {
                OleDbDataReader read = List.GetList("select j.*, s.id as sid from humen_zhy_jcgl j left join garmerix_Staff s on s.GongHao=j.Ygnumber where j.number=?", Request.QueryString["number"]);
                if (read.Read())
                {
                    Number.Text = read["number"].ToString();
                    JcShijian.Text = read["jcShijian"] is DateTime ? ((DateTime)read["jcShijian"]).ToShortDateString() : read["jcShijian"].ToString();
                    JcXiangMu.Text = read["jcXiangmu"].ToString();
                    JcShuxing.Text = read["jcShuxing"].ToString();
                    JcNeirong.Text = read["jcNeirong"].ToString();
                    showXXYg(read["sid"].ToString());
                }
                read.Close();
                Attachments.Bind(fjlb, "jcgl" + Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("update humen_zhy_jcgl set jcShijian=?,jcXiangmu=?,jcShuxing=?,jcNeirong=? where number=?",
                JcShijian.Text, JcXiangMu.Text, JcShuxing.Text, JcNeirong.Text, Number.Text);
            List.InsertLog("修改员工奖惩[" + XingMing.Text + "]", "员工奖惩");
            doing.InnerHtml = "<script language='javascript'>alert('修改成功！');window.location='YGJC_list.aspx?StaffId=" + StaffId.Text + "';</script>";
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, "jcgl" + Number.Text, fjlb, "upload/StaffEducation", "员工奖惩");
        }
    }
}
