using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 查看人事调动记录（id）
    /// </summary>
    public class RS_fx_dd_list_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, StaffId, XBmId, YBmId;
        protected Label BeiZhu, Biaoti, DiaoDongLX, DiaoDongSj, fujian, ShenFen, StaffNumer, XBmName, XGangWei, XGongZ, XingBie, XingMing, XjbGongZ, XXueLi, XZhiCheng, XZhiWu, YBmName, YGangWei, YGongZ, YJbGongZ, YXueLi, YZhiCheng, YZhiWu;

        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            OleDbDataReader read = List.GetList("select * from garmerix_RSDiaoYong where id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                foreach (TextBox box in new TextBox[] { Number, StaffId, XBmId, YBmId })
                    box.Text = read[box.ID].ToString();
                foreach (Label label in new Label[] { BeiZhu, Biaoti, DiaoDongLX, ShenFen, StaffNumer, XBmName, XGangWei, XGongZ, XingBie, XingMing, XjbGongZ, XXueLi, XZhiCheng, XZhiWu, YBmName, YGangWei, YGongZ, YJbGongZ, YXueLi, YZhiCheng, YZhiWu })
                    label.Text = read[label.ID].ToString();
                DiaoDongSj.Text = read["DiaoDongSj"] is DateTime ? ((DateTime)read["DiaoDongSj"]).ToShortDateString() : "";
            }
            read.Close();
            fujian.Text = Attachments.Links(Number.Text);
        }
    }
}
