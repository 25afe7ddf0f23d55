using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘面试登记：一次面试登记（Number）的面试主题和面试人员，由此添加、查看面试人员和导出；下面列出以前的面试登记
    /// </summary>
    public class peoplezpms : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected new TextBox Title;
        protected Button Button1;
        protected GridView GridView1;
        protected GridView GridView2;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected string Number
        {
            get { return Request.QueryString["Number"]; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (Number == null)
            {
                Response.Redirect("peoplezpms.aspx?Number=" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
            }
            if (!IsPostBack)
            {
                Title.Text = List.GetTable("select max(Title) from garmerix_peoplezpms_mx where Number=?", Number).Rows[0][0].ToString();
                GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_peoplezpms_mx where Number=? order by id", Number);
                GridView1.DataBind();
                GridView2.DataSource = List.GetGrid_Pages_not("select Number, max(Title) as Title, count(id) as Counts from garmerix_peoplezpms_mx group by Number order by Number desc");
                GridView2.DataBind();
            }
        }

        //导出
        protected void Button1_Click(object sender, EventArgs e)
        {
            Response.Redirect("peoplezpms_add_dc.aspx?Number=" + HttpUtility.UrlEncode(Number) + "&Title=" + HttpUtility.UrlEncode(Title.Text.Trim()));
        }
    }
}
