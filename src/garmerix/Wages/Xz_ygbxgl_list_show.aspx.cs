using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 查看员工保险（记录 id）及其附件
    /// </summary>
    public class Xz_ygbxgl_list_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label BaoXianJE, Beizhu, BuMen, Danhao, Dengji, DwZhifuBj, DwZhifuJe, fujian, GangWei, GrZhifuBj, GrZhifuJe, Leixing, ShenFen, ShengXiaoSj, ShiXiaoSj, StaffNumer, XingBie, XingMing, ZhiWu, ZhouQi;
        protected TextBox BuMenId, LeixingId, Number, StaffId;

        public string showjg;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!IsPostBack)
            {
                Number.Text = Ygbxgl.Show(this, Convert.ToString(Request.QueryString["id"]));
                Beizhu.Text = new fentatia.Public.Db().TbToLb(Beizhu.Text);
                fujian.Text = Attachments.Links(Number.Text);
            }
        }
    }
}
