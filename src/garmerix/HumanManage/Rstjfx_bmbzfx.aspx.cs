using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 部门编制分析：各部门编制人数与在职人数，超编、缺编人数
    /// </summary>
    public class Rstjfx_bmbzfx : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected GridView GridView1;
        protected Button Button2;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            if (!IsPostBack)
            {
                GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_JiGou order by id");
                GridView1.DataBind();
            }
        }

        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                e.Row.Attributes["onmouseover"] = "javascript:setMouseOverColor(this);";
                e.Row.Attributes["onmouseout"] = "javascript:setMouseOutColor(this);";
                int bzrs, sjrs;
                int.TryParse(((Label)e.Row.FindControl("bzrs")).Text, out bzrs);
                sjrs = Convert.ToInt32(List.GetTable("select count(id) from garmerix_Staff where YgZhuangTai='在职' and YinPinBMId=?", ((Label)e.Row.FindControl("dwid")).Text).Rows[0][0]);
                ((Label)e.Row.FindControl("sjrs")).Text = sjrs.ToString();
                ((Label)e.Row.FindControl("cbrs")).Text = Math.Max(sjrs - bzrs, 0).ToString();
                ((Label)e.Row.FindControl("qbrs")).Text = Math.Max(bzrs - sjrs, 0).ToString();
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("../main_d.aspx");
        }
    }
}
