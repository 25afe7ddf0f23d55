using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训考勤记录（培训计划 PeiXunJhId 的一次考勤，ID 为空时新增）：考勤时间、课程和计划学员的出勤
    /// </summary>
    public class TrainKq_kqjl_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox PeiXunJH;
        protected TextBox KqShijian;
        protected TextBox Kecheng;
        protected LinkButton LinkButton2;
        protected LinkButton LinkButton3;
        protected GridView GridView1;
        protected Button Button2;
        protected Button Button4;
        protected TextBox PeiXunJhNumber;
        protected TextBox KechengId;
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
            LinkButton3.Click += new EventHandler(LinkButton3_Click);
            if (!IsPostBack)
            {
                PeiXunJhNumber.Text = Request.QueryString["PeiXunJhId"];
                DataTable plan = List.GetTable("select Mingcheng from garmerix_TrainPlan where id=?", PeiXunJhNumber.Text);
                if (plan.Rows.Count > 0)
                    PeiXunJH.Text = plan.Rows[0]["Mingcheng"].ToString();
                DataTable dt = List.GetTable("select * from garmerix_TrainKq where ID=?", Request.QueryString["ID"]);
                if (dt.Rows.Count > 0)
                {
                    Number.Text = dt.Rows[0]["ID"].ToString();
                    PeiXunJH.Text = dt.Rows[0]["PeiXunJH"].ToString();
                    KqShijian.Text = Convert.ToDateTime(dt.Rows[0]["KqShijian"]).ToString("yyyy-MM-dd HH:mm");
                    Kecheng.Text = dt.Rows[0]["Kecheng"].ToString();
                    KechengId.Text = dt.Rows[0]["KechengId"].ToString();
                }
                BindYg();
            }
        }

        /// <summary>
        /// 本次考勤的学员
        /// </summary>
        private void BindYg()
        {
            GridView1.DataSource = List.GetGrid_Pages_not("select id as ID,XingMing,XingBie,BuMen,ChuQinZK,BeiZhu from garmerix_TrainJx_yg where KqId=? order by id", Number.Text == "" ? "0" : Number.Text);
            GridView1.DataBind();
        }

        /// <summary>
        /// 保存考勤记录；新的考勤记录记下计划全部学员的出勤
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            DateTime shijian;
            if (!DateTime.TryParse(KqShijian.Text, out shijian))
            {
                Response.Write("<script language=javascript>alert('考勤时间必须是有效的日期！');</script>");
                return;
            }
            if (Number.Text == "")
            {
                List.ExeSql("insert into garmerix_TrainKq (PeiXunJhId,PeiXunJH,KqShijian,Kecheng,KechengId) values (?,?,?,?,?)", PeiXunJhNumber.Text, PeiXunJH.Text, shijian, Kecheng.Text, KechengId.Text);
                Number.Text = List.GetCount("select max(ID) from garmerix_TrainKq");
                ImportYg();
                List.InsertLog("新增培训考勤[" + PeiXunJH.Text + "]", "培训考勤");
            }
            else
            {
                List.ExeSql("update garmerix_TrainKq set PeiXunJH=?,KqShijian=?,Kecheng=?,KechengId=? where ID=?", PeiXunJH.Text, shijian, Kecheng.Text, KechengId.Text, Number.Text);
                List.InsertLog("修改培训考勤[" + PeiXunJH.Text + "]", "培训考勤");
            }
            Response.Write("<script language=javascript>alert('提交成功！');location.href='TrainKq_kqjl_update.aspx?PeiXunJhId=" + PeiXunJhNumber.Text + "&ID=" + Number.Text + "';</script>");
            Response.End();
        }

        /// <summary>
        /// 导入人员：计划中还没有考勤的学员记为出勤
        /// </summary>
        private void ImportYg()
        {
            List.ExeSql("insert into garmerix_TrainJx_yg (KqId,StaffId,StaffNumer,XingMing,XingBie,BuMen,ChuQinZK) select ?,StaffId,StaffNumer,XingMing,XingBie,BuMen,'出勤' from garmerix_TrainPlan_yg where PlanId=? and StaffId not in (select StaffId from garmerix_TrainJx_yg where KqId=?)",
                Number.Text, PeiXunJhNumber.Text, Number.Text);
        }

        protected void LinkButton3_Click(object sender, EventArgs e)
        {
            if (Number.Text != "")
                ImportYg();
            BindYg();
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            Response.Redirect("TrainKq_kqjl.aspx?id=" + PeiXunJhNumber.Text);
        }

        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "ShanChu")
            {
                List.ExeSql("delete from garmerix_TrainJx_yg where id=?", e.CommandArgument);
                BindYg();
            }
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                //修改学员的出勤情况在弹出窗口中进行
                LinkButton xiugai = (LinkButton)e.Row.FindControl("Xiugai");
                xiugai.OnClientClick = "window.open('TrainJx_kqjl_add_update.aspx?id=" + xiugai.CommandArgument + "');return false;";
                ((LinkButton)e.Row.FindControl("ShanChu")).OnClientClick = "return confirm('确定要删除吗?');";
            }
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            BindYg();
        }
    }
}
