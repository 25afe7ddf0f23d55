using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 查看培训课件
    /// </summary>
    public class TrainKj_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label KeJianMC;
        protected Label KeJianLB;
        protected Label d_content;
        protected Label fujian;
        protected Label Beizhu;
        protected Button Button2;
        protected TextBox Number;

        protected string showjg = "";
        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] == null)
            {
                Response.Write("<Script language='JavaScript'>window.alert('你还未登陆,请先登陆!');window.open('../login.aspx','_top')</Script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                Number.Text = Request.QueryString["ID"];
                DataTable dt = List.GetTable("select * from garmerix_TrainKj where ID=?", Number.Text);
                if (dt.Rows.Count > 0)
                {
                    KeJianMC.Text = dt.Rows[0]["KeJianMC"].ToString();
                    KeJianLB.Text = dt.Rows[0]["KeJianLB"].ToString();
                    d_content.Text = List.TbToLb(dt.Rows[0]["d_content"].ToString());
                    fujian.Text = dt.Rows[0]["fujian"].ToString();
                    Beizhu.Text = List.TbToLb(dt.Rows[0]["Beizhu"].ToString());
                }
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("trainkj.aspx?Master=" + Server.UrlEncode(Request.QueryString["Master"]));
        }
    }
}
