using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同解除查看：员工（StaffId）的合同（HtNum）的解除记录和员工信息
    /// </summary>
    public class HtManage_bg_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, StaffId, BuMenId;
        protected Label HtNum, HtMc, QySj, StaffNumer, XingMing, XingBie, ShenFen, BuMen, GangWei, ZhiWu, JcSj, JcLb, JcNr;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
            }
            else if (!IsPostBack)
            {
                OleDbDataReader dr = List.GetList("select c.*,s.GongHao,s.XingMing,s.XingBie,s.ShenFen,s.YinPinBMId,s.YinPinBM,s.YinPinZW,s.ZhiWu from oa_humanmanage_contract c left join garmerix_Staff s on s.id=c.StaffId where c.StaffId=? and c.HtNum=?",
                    Request.QueryString["StaffId"], Request.QueryString["HtNum"]);
                if (dr.Read())
                {
                    Number.Text = dr["HtNum"].ToString();
                    HtNum.Text = dr["HtNum"].ToString();
                    HtMc.Text = dr["HtMc"].ToString();
                    QySj.Text = dr["QySj"] == DBNull.Value ? "" : DateTime.Parse(dr["QySj"].ToString()).ToShortDateString();
                    StaffId.Text = dr["StaffId"].ToString();
                    StaffNumer.Text = dr["GongHao"].ToString();
                    XingMing.Text = dr["XingMing"].ToString();
                    XingBie.Text = dr["XingBie"].ToString();
                    ShenFen.Text = dr["ShenFen"].ToString();
                    BuMenId.Text = dr["YinPinBMId"].ToString();
                    BuMen.Text = dr["YinPinBM"].ToString();
                    GangWei.Text = dr["YinPinZW"].ToString();
                    ZhiWu.Text = dr["ZhiWu"].ToString();
                    JcSj.Text = dr["JcSj"] == DBNull.Value ? "" : DateTime.Parse(dr["JcSj"].ToString()).ToShortDateString();
                    JcLb.Text = dr["JcLb"].ToString();
                    JcNr.Text = List.TbToLb(dr["JcNr"].ToString());
                }
                dr.Close();
            }
        }
    }
}
