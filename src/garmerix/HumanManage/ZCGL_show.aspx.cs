using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 查看职称评定记录（id）
    /// </summary>
    public class ZCGL_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BuMenId, Number, StaffId;
        protected Label BeiZhu, BuMen, FangShi, fujian, GangWei, ShenFen, ShiJian, StaffNumer, XCShiJian, XCZhiCheng, XingBie, XingMing, ZhiCheng, ZhiWu;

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
            OleDbDataReader read = List.GetList("select * from garmerix_ZCGL where id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                Number.Text = read["Number"].ToString();
                StaffId.Text = read["StaffId"].ToString();
                BuMenId.Text = read["BuMenId"].ToString();
                foreach (Label label in new Label[] { BeiZhu, BuMen, FangShi, GangWei, ShenFen, ShiJian, StaffNumer, XCShiJian, XCZhiCheng, XingBie, XingMing, ZhiCheng, ZhiWu })
                    label.Text = List.TbToLb(read[label.ID].ToString());
            }
            read.Close();
            fujian.Text = Attachments.Links(Number.Text);
        }
    }
}
