using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 查看培训机构及其下属讲师
    /// </summary>
    public class TrainJg_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label JiGouMC;
        protected Label JieShao;
        protected Label LianXiRen;
        protected Label LianXiDH;
        protected Label WangZhi;
        protected Label Email;
        protected Label PeiXunJJ;
        protected Label BeiJing;
        protected Label BeiZhu;
        protected LinkButton LinkButton2;
        protected GridView GridView1;
        protected Button Button4;
        protected TextBox Number;

        protected string showjg = "";
        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            LinkButton2.Click += new EventHandler(LinkButton2_Click);
            if (!IsPostBack)
            {
                Number.Text = Request.QueryString["id"];
                DataTable dt = List.GetTable("select * from tb_TrainJI_Gradation where JID=?", Number.Text);
                if (dt.Rows.Count > 0)
                {
                    JiGouMC.Text = dt.Rows[0]["JiGouMC"].ToString();
                    JieShao.Text = List.TbToLb(dt.Rows[0]["JieShao"].ToString());
                    LianXiRen.Text = dt.Rows[0]["LianXiRen"].ToString();
                    LianXiDH.Text = dt.Rows[0]["LianXiDH"].ToString();
                    WangZhi.Text = dt.Rows[0]["WangZhi"].ToString();
                    Email.Text = dt.Rows[0]["Email"].ToString();
                    PeiXunJJ.Text = List.TbToLb(dt.Rows[0]["PeiXunJJ"].ToString());
                    BeiJing.Text = List.TbToLb(dt.Rows[0]["BeiJing"].ToString());
                    BeiZhu.Text = List.TbToLb(dt.Rows[0]["BeiZhu"].ToString());
                }
                BindJs();
            }
        }

        /// <summary>
        /// 机构的下属讲师
        /// </summary>
        private void BindJs()
        {
            GridView1.DataSource = List.GetGrid_Pages_not("select r.ResultID as id,r.XingMing,case r.XingBie when 1 then '女' else '男' end as XingBie,r.SheHuiTX,r.LianXiDH from tb_TrainJg_Result r,tb_TrainJg_ResultDateJS j where j.ResultID=r.ResultID and j.ResultRef=? order by r.ResultID desc", Number.Text);
            GridView1.DataBind();
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            BindJs();
        }

        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Xiugai")
                Response.Redirect("TrainJg_add_show.aspx?ResultID=" + e.CommandArgument);
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
            }
        }

        /// <summary>
        /// 导出下属讲师
        /// </summary>
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            Response.Redirect("TrainJg_add_dc.aspx?id=" + Number.Text);
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            Response.Redirect("TrainJg.aspx");
        }
    }
}
