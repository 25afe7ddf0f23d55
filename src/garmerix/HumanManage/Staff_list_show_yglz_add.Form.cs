using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工离职：记录离职并把员工状态改为离职
    /// </summary>
    public partial class Staff_list_show_yglz_add
    {
        protected string fjkey;
        protected string showjg;

        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("insert into garmerix_RSLiZhi (StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,LiZhiSJ,LiZhiLX,QuXiang,GzJieZhi,IfHt,Username,Realname,NowTimes) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                StaffId.Text, StaffNumer.Text, XingMing.Text, XingBie.Text, ShenFen.Text, BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text,
                LiZhiSJ.Text, LiZhiLX.Text, QuXiang.Text, GzJieZhi.Text, IfHt.SelectedValue, Session["userName"], Session["realname"], DateTime.Now);
            List.ExeSql("update garmerix_Staff set YgZhuangTai='离职' where id=?", StaffId.Text);
            List.InsertLog("员工离职[" + XingMing.Text + "]", "员工离职");
            Response.Write("<script language=javascript>alert('提交成功！');window.location='Staff_list_lz.aspx';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, "lz" + StaffId.Text, fjlb, "upload/RSLiZhi", "员工离职");
        }
    }
}
