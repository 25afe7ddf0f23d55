using System;
using System.Data;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训机构：机构列表（查看、修改、导出下属讲师），新增或修改一个机构
    /// </summary>
    public class TrainJg : ListPage
    {
        protected TextBox JiGouMC;
        protected TextBox LianXiRen;
        protected TextBox LianXiDH;
        protected TextBox WangZhi;
        protected TextBox Email;
        protected TextBox JieShao;
        protected TextBox PeiXunJJ;
        protected TextBox BeiJing;
        protected TextBox BeiZhu;
        protected Button Button2;

        protected override string DefaultSort
        {
            get { return " order by JID desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select JID as id,JiGouMC,LianXiRen,LianXiDH,Email from tb_TrainJI_Gradation", Sqlsort);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack && Request.QueryString["id"] != null)
            {
                DataTable dt = List.GetTable("select * from tb_TrainJI_Gradation where JID=?", Request.QueryString["id"]);
                if (dt.Rows.Count > 0)
                {
                    JiGouMC.Text = dt.Rows[0]["JiGouMC"].ToString();
                    LianXiRen.Text = dt.Rows[0]["LianXiRen"].ToString();
                    LianXiDH.Text = dt.Rows[0]["LianXiDH"].ToString();
                    WangZhi.Text = dt.Rows[0]["WangZhi"].ToString();
                    Email.Text = dt.Rows[0]["Email"].ToString();
                    JieShao.Text = dt.Rows[0]["JieShao"].ToString();
                    PeiXunJJ.Text = dt.Rows[0]["PeiXunJJ"].ToString();
                    BeiJing.Text = dt.Rows[0]["BeiJing"].ToString();
                    BeiZhu.Text = dt.Rows[0]["BeiZhu"].ToString();
                }
            }
        }

        protected override void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            base.GridView1_RowDataBound(sender, e);
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                string id = ((Label)e.Row.FindControl("WFNId")).Text;
                ((Label)e.Row.FindControl("Label2")).Text = "<a href=\"TrainJg_show.aspx?id=" + id + "\">查看</a> <a href=\"TrainJg.aspx?id=" + id + "\">修改</a> <a href=\"TrainJg_add_dc.aspx?id=" + id + "\">导出</a>";
            }
        }

        /// <summary>
        /// 保存：有编号时修改该机构，否则新增
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            if (JiGouMC.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('机构名称不能为空！');</script>");
                return;
            }
            if (Request.QueryString["id"] != null)
            {
                List.ExeSql("update tb_TrainJI_Gradation set JiGouMC=?,LianXiRen=?,LianXiDH=?,WangZhi=?,Email=?,JieShao=?,PeiXunJJ=?,BeiJing=?,BeiZhu=? where JID=?",
                    JiGouMC.Text.Trim(), LianXiRen.Text, LianXiDH.Text, WangZhi.Text, Email.Text, JieShao.Text, PeiXunJJ.Text, BeiJing.Text, BeiZhu.Text, Request.QueryString["id"]);
                List.InsertLog("修改培训机构[" + JiGouMC.Text + "]", "培训机构");
            }
            else
            {
                List.ExeSql("insert into tb_TrainJI_Gradation (JiGouMC,LianXiRen,LianXiDH,WangZhi,Email,JieShao,PeiXunJJ,BeiJing,BeiZhu,MyID,ShowID) values (?,?,?,?,?,?,?,?,?,?,0)",
                    JiGouMC.Text.Trim(), LianXiRen.Text, LianXiDH.Text, WangZhi.Text, Email.Text, JieShao.Text, PeiXunJJ.Text, BeiJing.Text, BeiZhu.Text, Session["myid"]);
                List.InsertLog("新增培训机构[" + JiGouMC.Text + "]", "培训机构");
            }
            Response.Write("<script language=javascript>alert('提交成功！');window.location='TrainJg.aspx';</script>");
            Response.End();
        }
    }
}
