using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using garmerix.BLL;
using garmerix.Model;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 签订合同：选择员工，填写合同的类型、期限和内容，存入 garmerix_HtManage（修改在 HtManage_update.aspx）；合同查看页读的签约、试用和合同日期都要填
    /// </summary>
    public class HtManage_qy : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox StaffId, StaffNumer, XingMing, XingBie, ShenFen, BuMenId, BuMen, GangWei, ZhiWu;
        protected TextBox HtBianHao, HtMc, QinYue, ShiYongQx, ShiYongGz, ShiYongSj, ShiYongDq, HeTongQx, HeTongGz, HeTongSj, HeTongqxsj, HtNeiRong, HtBeiZhu;
        protected DropDownList HtLeiXing, QiXian, ZhuanZheng, HtZt;
        protected Button Button1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                nyglmodel ny = new nyglbll().GetModel("where isshow=0 and nycode='htlx'");
                foreach (string str in ny.NyCcode.Split('^'))
                {
                    HtLeiXing.Items.Add(new ListItem(str));
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (StaffId.Text.Trim() == "" || HtBianHao.Text.Trim() == "" || HtMc.Text.Trim() == "" || QinYue.Text.Trim() == "" || ShiYongSj.Text.Trim() == "" || ShiYongDq.Text.Trim() == "" || HeTongSj.Text.Trim() == "" || HeTongqxsj.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('抱歉,你添写的信息有部分为空，请认真检查后再进行操作 !!!');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_HtManage (Number,Nianfen,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,HtBianHao,HtMc,HtLeiXing,QiXian,ZhuanZheng,QinYue,HtZt,ShiYongQx,ShiYongGz,ShiYongSj,ShiYongDq,HeTongQx,HeTongGz,HeTongSj,HeTongqxsj,HtNeiRong,HtBeiZhu) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                DateTime.Now.ToString("yyyyMMddHHmmssfff"), DateTime.Parse(QinYue.Text.Trim()).Year, StaffId.Text.Trim(), StaffNumer.Text.Trim(), XingMing.Text.Trim(), XingBie.Text.Trim(), ShenFen.Text.Trim(),
                BuMenId.Text.Trim(), BuMen.Text.Trim(), GangWei.Text.Trim(), ZhiWu.Text.Trim(), HtBianHao.Text.Trim(), HtMc.Text.Trim(), HtLeiXing.Text, QiXian.Text, ZhuanZheng.Text,
                QinYue.Text.Trim(), HtZt.Text, ShiYongQx.Text.Trim(), ShiYongGz.Text.Trim(), ShiYongSj.Text.Trim(), ShiYongDq.Text.Trim(), HeTongQx.Text.Trim(), HeTongGz.Text.Trim(),
                HeTongSj.Text.Trim(), HeTongqxsj.Text.Trim(), HtNeiRong.Text, HtBeiZhu.Text);
            List.InsertLog("新增合同管理-签订[" + HtBianHao.Text + "]", "合同管理-签订");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='HtManage_list.aspx?BuMenId=" + HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(BuMenId.Text.Trim())) + "';</script>");
        }
    }
}
