using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同续签：选择合同（open_HtManage.aspx 填入合同和员工），填写续签时间、生效和到期时间；合同改为生效中并移到新的期间，续签记入 garmerix_HtXuQian
    /// </summary>
    public class HtXuQian_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, HtNum, HtMc, HeTongSj, HeTongqxsj, QySj, StaffNumer, XingMing, XingBie, ShenFen, BuMen, GangWei, ZhiWu;
        protected TextBox XqShiJian, XqLeiBie, XqSxSj, XqDqSj, HtId, StaffId, BuMenId;
        protected FredCK.FCKeditorV2.FCKeditor XqBz;
        protected Button Button1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (HtId.Text.Trim() == "" || XqShiJian.Text.Trim() == "" || XqSxSj.Text.Trim() == "" || XqDqSj.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('抱歉,你添写的信息有部分为空，请认真检查后再进行操作 !!!');</script>");
                return;
            }
            if (List.ExeSql("update garmerix_HtManage set HtZt='生效中',QinYue=?,HeTongSj=?,HeTongqxsj=? where id=?", XqShiJian.Text.Trim(), XqSxSj.Text.Trim(), XqDqSj.Text.Trim(), HtId.Text.Trim()) == 0)
            {
                Response.Write("<script language=javascript>alert('对不起，没有找到要操作的合同信息。请与系统管理员联系！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_HtXuQian (HeTongSj,HeTongqxsj,HtId,HtNum,HtMc,QySj,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,XqShiJian,XqSxSj,XqDqSj,XqLeiBie,XqBz,Username,Realname,Respon,NowTimes) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                DateOrNull(HeTongSj.Text), DateOrNull(HeTongqxsj.Text), HtId.Text.Trim(), HtNum.Text.Trim(), HtMc.Text.Trim(), DateOrNull(QySj.Text), StaffId.Text.Trim(), StaffNumer.Text.Trim(),
                XingMing.Text.Trim(), XingBie.Text.Trim(), ShenFen.Text.Trim(), BuMenId.Text.Trim(), BuMen.Text.Trim(), GangWei.Text.Trim(), ZhiWu.Text.Trim(),
                XqShiJian.Text.Trim(), XqSxSj.Text.Trim(), XqDqSj.Text.Trim(), XqLeiBie.Text.Trim(), XqBz.Value, Session["userName"], Session["realname"], Session["Respon"], DateTime.Now);
            List.InsertLog("新增合同管理-续签[" + HtNum.Text + "]", "合同管理-续签");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='HtXuQian_add.aspx';</script>");
        }

        private static object DateOrNull(string text)
        {
            return text.Trim() == "" ? null : text.Trim();
        }
    }
}
