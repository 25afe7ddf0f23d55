using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 修改培训计划的一门课程，保存后回到计划的修改页
    /// </summary>
    public class TrainPlan_kc_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox KeChengMC;
        protected TextBox KaiShiRQ;
        protected TextBox JieZhiRQ;
        protected TextBox PeiXunKJ;
        protected TextBox JiangShi;
        protected TextBox SouKeFS;
        protected TextBox PeiXunFF;
        protected TextBox BeiZhu;
        protected Button Button1;
        protected TextBox PeiXunKJID;
        protected TextBox JiangShiID;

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
                DataTable dt = List.GetTable("select * from garmerix_TrainPlan_kc where ID=?", Request.QueryString["ID"]);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    KeChengMC.Text = dr["KeChengMC"].ToString();
                    KaiShiRQ.Text = dr["KaiShiRQ"] == DBNull.Value ? "" : Convert.ToDateTime(dr["KaiShiRQ"]).ToString("yyyy-MM-dd");
                    JieZhiRQ.Text = dr["JieZhiRQ"] == DBNull.Value ? "" : Convert.ToDateTime(dr["JieZhiRQ"]).ToString("yyyy-MM-dd");
                    PeiXunKJ.Text = dr["PeiXunKJ"].ToString();
                    PeiXunKJID.Text = dr["PeiXunKJID"].ToString();
                    JiangShi.Text = dr["JiangShi"].ToString();
                    JiangShiID.Text = dr["JiangShiID"].ToString();
                    SouKeFS.Text = dr["SouKeFS"].ToString();
                    PeiXunFF.Text = dr["PeiXunFF"].ToString();
                    BeiZhu.Text = dr["BeiZhu"].ToString();
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            DateTime kaishi, jiezhi;
            if (KeChengMC.Text.Trim() == "")
            {
                Response.Write("<script>alert('课程名称不能为空！');</script>");
                return;
            }
            if (!DateTime.TryParse(KaiShiRQ.Text, out kaishi) || !DateTime.TryParse(JieZhiRQ.Text, out jiezhi))
            {
                Response.Write("<script>alert('开始和结束时间必须是有效的日期！');</script>");
                return;
            }
            List.ExeSql("update garmerix_TrainPlan_kc set KeChengMC=?,KaiShiRQ=?,JieZhiRQ=?,PeiXunKJ=?,PeiXunKJID=?,JiangShi=?,JiangShiID=?,SouKeFS=?,PeiXunFF=?,BeiZhu=? where ID=?",
                KeChengMC.Text.Trim(), kaishi, jiezhi, PeiXunKJ.Text, PeiXunKJID.Text, JiangShi.Text, JiangShiID.Text, SouKeFS.Text, PeiXunFF.Text, BeiZhu.Text, Request.QueryString["ID"]);
            List.InsertLog("修改培训课程[" + KeChengMC.Text + "]", "培训计划");
            string planId = List.GetTable("select PlanId from garmerix_TrainPlan_kc where ID=?", Request.QueryString["ID"]).Rows[0]["PlanId"].ToString();
            Response.Write("<script>alert('修改成功！');location.href='TrainPlan_update.aspx?ID=" + planId + "';</script>");
            Response.End();
        }
    }
}
