using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训课件的新增（method=Add）、修改（method=Edit）；查看（method=Show）转到课件查看页
    /// </summary>
    public class UpdateTrainKJ : Page
    {
        protected TextBox KeJianMC;
        protected TextBox KeJianLB;
        protected TextBox d_content;
        protected TextBox Beizhu;
        protected Button Button1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] == null)
            {
                Response.Write("<Script language='JavaScript'>window.alert('你还未登陆,请先登陆!');window.open('../login.aspx','_top')</Script>");
                Response.End();
            }
            if (Request.QueryString["method"] == "Show")
                Response.Redirect("TrainKj_show.aspx?ID=" + Request.QueryString["ID"] + "&Master=" + Server.UrlEncode(Request.QueryString["Master"]));
            if (!IsPostBack && Request.QueryString["method"] == "Edit")
            {
                DataTable dt = List.GetTable("select * from garmerix_TrainKj where ID=?", Request.QueryString["ID"]);
                if (dt.Rows.Count > 0)
                {
                    KeJianMC.Text = dt.Rows[0]["KeJianMC"].ToString();
                    KeJianLB.Text = dt.Rows[0]["KeJianLB"].ToString();
                    d_content.Text = dt.Rows[0]["d_content"].ToString();
                    Beizhu.Text = dt.Rows[0]["Beizhu"].ToString();
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (KeJianMC.Text.Trim() == "")
            {
                Response.Write("<Script language='JavaScript'>window.alert('课件名称不能为空！');</Script>");
                return;
            }
            if (Request.QueryString["method"] == "Edit")
            {
                List.ExeSql("update garmerix_TrainKj set KeJianMC=?,KeJianLB=?,d_content=?,Beizhu=? where ID=?", KeJianMC.Text.Trim(), KeJianLB.Text, d_content.Text, Beizhu.Text, Request.QueryString["ID"]);
                List.InsertLog("修改培训课件[" + KeJianMC.Text + "]", "培训课件");
            }
            else
            {
                List.ExeSql("insert into garmerix_TrainKj (KeJianMC,KeJianLB,d_content,Beizhu) values (?,?,?,?)", KeJianMC.Text.Trim(), KeJianLB.Text, d_content.Text, Beizhu.Text);
                List.InsertLog("新增培训课件[" + KeJianMC.Text + "]", "培训课件");
            }
            Response.Redirect("trainkj.aspx?Master=" + Server.UrlEncode(Request.QueryString["Master"]));
        }
    }
}
