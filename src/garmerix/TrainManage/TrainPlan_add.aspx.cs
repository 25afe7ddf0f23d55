using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 新增培训计划；保存后转到修改页添加学员和课程
    /// </summary>
    public class TrainPlan_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox checkpage;
        protected TextBox Bianhao;
        protected TextBox Mingcheng;
        protected TextBox Kaishi;
        protected TextBox Jieshu;
        protected TextBox PeixunLX;
        protected TextBox PeixunFS;
        protected DropDownList Nianfen;
        protected TextBox PeixunDD;
        protected TextBox Zhuciren;
        protected TextBox Jiluren;
        protected TextBox BuMen;
        protected TextBox PeixunMB;
        protected TextBox PeixunNR;
        protected LinkButton LinkButton1;
        protected LinkButton LinkButton2;
        protected GridView GridView1;
        protected LinkButton LinkButton3;
        protected LinkButton LinkButton4;
        protected GridView GridView2;
        protected TextBox PeixunFY;
        protected TextBox ZixunFy;
        protected TextBox QitaFY;
        protected TextBox FeiYongZJ;
        protected TextBox PeiXunFY1;
        protected TextBox ZixunFY1;
        protected TextBox QiTaFY1;
        protected TextBox FeiYongZJ1;
        protected Button Button2;
        protected TextBox Number;
        protected TextBox BuMenId;

        protected string showjg = "";
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["myid"] == null)
            {
                Response.Write("<script>alert('您没有登陆,请重新登陆!');history.go(-1);top.location='../index.aspx';</script>");
                Response.End();
            }
            //学员和课程在计划保存后添加
            LinkButton1.Visible = LinkButton2.Visible = LinkButton3.Visible = LinkButton4.Visible = false;
            if (!IsPostBack)
            {
                list.Bind_DropDownList_nothing(Nianfen, "select Name from garmerix_SysData where type='31' order by id", "Name", "Name");
                Nianfen.Items.Insert(0, new ListItem("", ""));
                Jiluren.Text = Session["realname"].ToString();
            }
        }

        /// <summary>
        /// 保存计划
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            DateTime kaishi, jieshu;
            if (Bianhao.Text.Trim() == "" || Mingcheng.Text.Trim() == "")
            {
                Response.Write("<script>alert('计划编号和培训名称不能为空！');</script>");
                return;
            }
            if (!DateTime.TryParse(Kaishi.Text, out kaishi) || !DateTime.TryParse(Jieshu.Text, out jieshu))
            {
                Response.Write("<script>alert('培训开始和结束时间必须是有效的日期！');</script>");
                return;
            }
            if (jieshu < kaishi)
            {
                Response.Write("<script>alert('培训结束时间不能早于开始时间！');</script>");
                return;
            }
            if (List.GetTable("select id from garmerix_TrainPlan where Bianhao=?", Bianhao.Text.Trim()).Rows.Count > 0)
            {
                Response.Write("<script>alert('计划编号已存在！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_TrainPlan (Bianhao,Mingcheng,Kaishi,Jieshu,PeixunLX,PeixunFS,Nianfen,PeixunDD,Zhuciren,Jiluren,BuMenId,BuMen,PeixunMB,PeixunNR,PeixunFY,ZixunFy,QitaFY,FeiYongZJ,PeiXunFY1,ZixunFY1,QiTaFY1,FeiYongZJ1) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Bianhao.Text.Trim(), Mingcheng.Text.Trim(), kaishi, jieshu, PeixunLX.Text, PeixunFS.Text, Nianfen.SelectedValue, PeixunDD.Text, Zhuciren.Text, Jiluren.Text, BuMenId.Text, BuMen.Text,
                PeixunMB.Text, PeixunNR.Text, PeixunFY.Text, ZixunFy.Text, QitaFY.Text, FeiYongZJ.Text, PeiXunFY1.Text, ZixunFY1.Text, QiTaFY1.Text, FeiYongZJ1.Text);
            List.InsertLog("新增培训计划[" + Mingcheng.Text + "]", "培训计划");
            string id = List.GetTable("select id from garmerix_TrainPlan where Bianhao=?", Bianhao.Text.Trim()).Rows[0]["id"].ToString();
            Response.Write("<script>alert('添加成功！');location.href='TrainPlan_update.aspx?ID=" + id + "';</script>");
            Response.End();
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
        }

        protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
        {
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        protected void GridView2_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
        }

        protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
        {
        }

        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }
    }
}
