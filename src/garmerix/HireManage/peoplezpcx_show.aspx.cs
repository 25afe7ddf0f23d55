using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘初选统计查询：初选人员（garmerix_peoplezpcx_mx）的列表，由此查看（peoplezpcx_add_show.aspx）
    /// </summary>
    public class peoplezpcx_show : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected new Label Title;
        protected Label Gznr;
        protected LinkButton LinkButton2;
        protected GridView GridView1;
        protected Button Button4;
        protected TextBox acceptusername;
        protected TextBox Number;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataBindToGridview();
            }
        }

        void DataBindToGridview()
        {
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_peoplezpcx_mx order by id desc");
            GridView1.DataBind();
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                LinkButton xiugai = (LinkButton)e.Row.FindControl("Xiugai");
                xiugai.Text = "查看";
                xiugai.OnClientClick = "location.href='peoplezpcx_add_show.aspx?id=" + xiugai.CommandArgument + "';return false;";
            }
        }

        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView1.PageIndex = e.NewPageIndex;
            DataBindToGridview();
        }

        //返回
        protected void Button4_Click(object sender, EventArgs e)
        {
            Response.Redirect("../main_d.aspx");
        }
    }
}
