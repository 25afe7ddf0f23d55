using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
    /// <summary>
    /// 我的档案：登录帐户本人（Session["StaffId"]）的员工档案、照片和附件
    /// </summary>
    public class ygxx : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label GongHao, XingMing, XingBie, ChuSheng, JiGuan, MinZhu, HunYin, ZhengZhi, ShenFen, JianKan, GongZuoShiJian, GongZuoNianXian,
            WenHua, BiYe, ZhuanYe, BiYeShiJian, SuoXueWaiYu, WaiYu, ZhangWo, JiSuanJiDj, RenCaiFenLei, RenCaiDengJi, SuoHuoZhenShu, JiaoYuJIanLi,
            TeChang, AiHao, Email, LianXiDiZhi, LianXIDianHua, YouBian, ShenGao, TiZhong, XueXing, GongZuoYQ, DaoGangRQ, YinPinBM, YinPinZW,
            YgGongZ, Zhiwu, ZhiCheng, JbGongZ, YgZhuangTai, KaiHu, ZhangHao, Shgx, Gzjl, Xxjl, fujian, BeiZhu;
        protected TextBox YinPinBMId, Number;

        public string XinagPian;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            XinagPian = "";
            OleDbDataReader read = List.GetList("select * from garmerix_Staff where id=?", Session["StaffId"]);
            if (read.Read())
            {
                Number.Text = read["id"].ToString();
                foreach (string name in garmerix.HumanManage.Staff_list_update.Fields)
                {
                    string value = read[name] is DateTime ? ((DateTime)read[name]).ToShortDateString() : read[name].ToString();
                    ((ITextControl)FindControl(name)).Text = FindControl(name) is Label ? List.TbToLb(value) : value;
                }
                YgZhuangTai.Text = List.TbToLb(read["YgZhuangTai"].ToString());
                if (read["XiangPian"].ToString() != "")
                    XinagPian = "<img src=\"../" + read["XiangPian"] + "\" width=\"100\" />";
            }
            read.Close();
            fujian.Text = Attachments.Links(Number.Text);
        }
    }
}
