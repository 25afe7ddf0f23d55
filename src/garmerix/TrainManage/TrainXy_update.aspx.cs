using System;
using System.Data;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 修改培训协议（id）
    /// </summary>
    public class TrainXy_update : TrainXyPage
    {
        protected override void LoadXy()
        {
            DataTable dt = List.GetTable("select * from garmerix_TrainXy where id=?", Request.QueryString["id"]);
            if (dt.Rows.Count > 0)
                ShowXy(dt.Rows[0]);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (!CheckXy())
                return;
            object[] values = XyValues();
            object[] withId = new object[values.Length + 1];
            values.CopyTo(withId, 0);
            withId[values.Length] = Request.QueryString["id"];
            List.ExeSql("update garmerix_TrainXy set PeiXunZT=?,PeiXunNF=?,PeiXunJhNumber=?,PeiXunMC=?,StaffId=?,StaffNumer=?,YuanGong=?,XingBie=?,ShenFen=?,BmId=?,BmMC=?,ZhiWu=?,GangWei=?,XieYiLX=?,QdRiqi=?,FuWuNx=?,d_content=?,Number=? where id=?", withId);
            List.InsertLog("修改培训协议[" + YuanGong.Text + "]", "培训协议");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='TrainXy.aspx';</script>");
            Response.End();
        }
    }
}
