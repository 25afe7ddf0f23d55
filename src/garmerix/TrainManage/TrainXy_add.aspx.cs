using System;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 新增培训协议
    /// </summary>
    public class TrainXy_add : TrainXyPage
    {
        protected override void LoadXy()
        {
            Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (!CheckXy())
                return;
            List.ExeSql("insert into garmerix_TrainXy (PeiXunZT,PeiXunNF,PeiXunJhNumber,PeiXunMC,StaffId,StaffNumer,YuanGong,XingBie,ShenFen,BmId,BmMC,ZhiWu,GangWei,XieYiLX,QdRiqi,FuWuNx,d_content,Number) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)", XyValues());
            List.InsertLog("新增培训协议[" + YuanGong.Text + "]", "培训协议");
            Response.Write("<script language=javascript>alert('添加成功！');window.location='TrainXy.aspx';</script>");
            Response.End();
        }
    }
}
