using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 修改员工保险（记录 id）
    /// </summary>
    public class Xz_ygbxgl_list_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BaoXianJE, Beizhu, BuMen, BuMenId, Danhao, Dengji, DwZhifuBj, DwZhifuJe, GangWei, GrZhifuBj, GrZhifuJe, Leixing, LeixingId, Number, ShenFen, ShengXiaoSj, ShiXiaoSj, StaffId, StaffNumer, XingBie, XingMing, ZhiWu, ZhouQi;
        protected DropDownList fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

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
                Number.Text = Ygbxgl.Show(this, Convert.ToString(Request.QueryString["id"]));
                Attachments.Bind(fjlb, Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (StaffId.Text == "" || LeixingId.Text == "")
            {
                Response.Write("<script language=javascript>alert('请选择员工和保险类别！');</script>");
                return;
            }
            Ygbxgl.Update(this, Convert.ToString(Request.QueryString["id"]));
            List.InsertLog("修改员工保险[" + XingMing.Text + "]", "员工保险管理");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='Xz_ygbxgl_list_show.aspx?id=" + Convert.ToInt32(Request.QueryString["id"]) + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/Xz_ygbxgl", "员工保险管理");
        }
    }
}
