using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 查看员工证照（id）
    /// </summary>
    public class ZZGL_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox Number, StaffId, BuMenId;
        protected Label Beizhu, Bianhao, BuMen, DqRiQi, FzJigou, GangWei, Leixing, Mingcheng, QzRiQi, ShenFen, StaffNumer, SxRiQi, XianZhi, XingBie, XingMing, ZhiWu, Zhuantai, fujian;

        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            OleDbDataReader read = List.GetList("select * from garmerix_ZZGL where id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                Number.Text = read["Number"].ToString();
                StaffId.Text = read["StaffId"].ToString();
                BuMenId.Text = read["BuMenId"].ToString();
                foreach (Label label in new Label[] { Beizhu, Bianhao, BuMen, DqRiQi, FzJigou, GangWei, Leixing, Mingcheng, QzRiQi, ShenFen, StaffNumer, SxRiQi, XianZhi, XingBie, XingMing, ZhiWu, Zhuantai })
                    label.Text = List.TbToLb(read[label.ID] is DateTime ? ((DateTime)read[label.ID]).ToShortDateString() : read[label.ID].ToString());
            }
            read.Close();
            fujian.Text = Attachments.Links(Number.Text);
        }
    }
}
