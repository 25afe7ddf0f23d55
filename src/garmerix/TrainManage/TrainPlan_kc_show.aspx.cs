using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 查看培训计划的一门课程
    /// </summary>
    public class TrainPlan_kc_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected HtmlGenericControl DIV1;
        protected Label KeChengMC;
        protected Label KaiShiRQ;
        protected Label JieZhiRQ;
        protected Label PeiXunKJ;
        protected Label JiangShi;
        protected Label SouKeFS;
        protected Label PeiXunFF;
        protected Label BeiZhu;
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
                BeiZhu.Text = List.TbToLb(dr["BeiZhu"].ToString());
            }
        }
    }
}
