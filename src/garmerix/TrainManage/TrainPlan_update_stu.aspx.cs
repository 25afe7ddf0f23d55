using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 修改培训计划的一名学员：按员工工号取员工的姓名、性别、部门，保存后回到计划的修改页
    /// </summary>
    public class TrainPlan_update_stu : Page
    {
        protected TextBox StaffNumer;
        protected Label XingMing;
        protected Button Button1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["myid"] == null)
            {
                Response.Write("<script>alert('您没有登陆,请重新登陆!');history.go(-1);top.location='../index.aspx';</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataTable dt = List.GetTable("select StaffNumer,XingMing from garmerix_TrainPlan_yg where ID=?", Request.QueryString["ID"]);
                if (dt.Rows.Count > 0)
                {
                    StaffNumer.Text = dt.Rows[0]["StaffNumer"].ToString();
                    XingMing.Text = dt.Rows[0]["XingMing"].ToString();
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            DataTable staff = List.GetTable("select id,GongHao,XingMing,XingBie,YinPinBM from garmerix_Staff where GongHao=?", StaffNumer.Text.Trim());
            if (staff.Rows.Count == 0)
            {
                Response.Write("<script>alert('没有工号为" + System.Web.HttpUtility.JavaScriptStringEncode(StaffNumer.Text.Trim()) + "的员工！');</script>");
                return;
            }
            DataRow dr = staff.Rows[0];
            List.ExeSql("update garmerix_TrainPlan_yg set StaffId=?,StaffNumer=?,XingMing=?,XingBie=?,BuMen=? where ID=?",
                dr["id"], dr["GongHao"], dr["XingMing"], dr["XingBie"], dr["YinPinBM"], Request.QueryString["ID"]);
            List.InsertLog("修改培训学员[" + dr["XingMing"] + "]", "培训计划");
            string planId = List.GetTable("select PlanId from garmerix_TrainPlan_yg where ID=?", Request.QueryString["ID"]).Rows[0]["PlanId"].ToString();
            Response.Write("<script>alert('修改成功！');location.href='TrainPlan_update.aspx?ID=" + planId + "';</script>");
            Response.End();
        }
    }
}
