using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 查看培训计划及其学员、课程；导出学员
    /// </summary>
    public class TrainPlan_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox checkpage;
        protected Label Bianhao;
        protected Label Mingcheng;
        protected Label Kaishi;
        protected Label Jieshu;
        protected Label PeixunLX;
        protected Label PeixunFS;
        protected Label Nianfen;
        protected Label PeixunDD;
        protected Label Zhuciren;
        protected Label Jiluren;
        protected Label BuMen;
        protected Label PeixunMB;
        protected Label PeixunNR;
        protected LinkButton LinkButton1;
        protected LinkButton LinkButton2;
        protected GridView GridView1;
        protected LinkButton LinkButton3;
        protected LinkButton LinkButton4;
        protected GridView GridView2;
        protected Label PeixunFY;
        protected Label ZixunFy;
        protected Label QitaFY;
        protected Label FeiYongZJ;
        protected Label PeiXunFY1;
        protected Label ZixunFY1;
        protected Label QiTaFY1;
        protected Label FeiYongZJ1;
        protected TextBox Number;

        protected string showjg = "";
        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["myid"] == null)
            {
                Response.Write("<script>alert('您没有登陆,请重新登陆!');history.go(-1);top.location='../index.aspx';</script>");
                Response.End();
            }
            LinkButton3.Visible = LinkButton4.Visible = false;
            LinkButton2.Click += new EventHandler(LinkButton2_Click);
            if (!IsPostBack)
            {
                Number.Text = Request.QueryString["ID"];
                DataTable dt = List.GetTable("select * from garmerix_TrainPlan where id=?", Number.Text);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    Bianhao.Text = dr["Bianhao"].ToString();
                    Mingcheng.Text = dr["Mingcheng"].ToString();
                    Kaishi.Text = Convert.ToDateTime(dr["Kaishi"]).ToString("D");
                    Jieshu.Text = Convert.ToDateTime(dr["Jieshu"]).ToString("D");
                    PeixunLX.Text = dr["PeixunLX"].ToString();
                    PeixunFS.Text = dr["PeixunFS"].ToString();
                    Nianfen.Text = dr["Nianfen"].ToString();
                    PeixunDD.Text = dr["PeixunDD"].ToString();
                    Zhuciren.Text = dr["Zhuciren"].ToString();
                    Jiluren.Text = dr["Jiluren"].ToString();
                    BuMen.Text = dr["BuMen"].ToString();
                    PeixunMB.Text = List.TbToLb(dr["PeixunMB"].ToString());
                    PeixunNR.Text = List.TbToLb(dr["PeixunNR"].ToString());
                    PeixunFY.Text = dr["PeixunFY"].ToString();
                    ZixunFy.Text = dr["ZixunFy"].ToString();
                    QitaFY.Text = dr["QitaFY"].ToString();
                    FeiYongZJ.Text = dr["FeiYongZJ"].ToString();
                    PeiXunFY1.Text = dr["PeiXunFY1"].ToString();
                    ZixunFY1.Text = dr["ZixunFY1"].ToString();
                    QiTaFY1.Text = dr["QiTaFY1"].ToString();
                    FeiYongZJ1.Text = dr["FeiYongZJ1"].ToString();
                }
                BindYg();
                BindKc();
            }
        }

        private void BindYg()
        {
            GridView1.DataSource = List.GetGrid_Pages_not("select ID,XingMing,XingBie,BuMen from garmerix_TrainPlan_yg where PlanId=? order by ID", Number.Text);
            GridView1.DataBind();
        }

        private void BindKc()
        {
            GridView2.DataSource = List.GetGrid_Pages_not("select ID,KeChengMC,KaiShiRQ,JieZhiRQ,JiangShi from garmerix_TrainPlan_kc where PlanId=? order by ID", Number.Text);
            GridView2.DataBind();
        }

        /// <summary>
        /// 导出员工
        /// </summary>
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            Response.Redirect("TrainPlan_yg_dc.aspx?ID=" + Number.Text);
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            BindYg();
        }

        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Xiugai")
                Response.Redirect("TrainPlan_update_stu.aspx?ID=" + e.CommandArgument);
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void GridView2_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView2.PageIndex = e.NewPageIndex;
            BindKc();
        }

        protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Xiugai")
                Response.Redirect("TrainPlan_kc_show.aspx?ID=" + e.CommandArgument);
        }

        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
    }
}
