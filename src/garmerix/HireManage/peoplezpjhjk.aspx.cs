using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划流程监控：当前用户可以监控的招聘计划（发起的或流程中由其办理的），由此办理、查看、点评、委托
    /// </summary>
    public class peoplezpjhjk : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>列出的计划：用户在监控人（JkUsername）中</summary>
        protected virtual string Where
        {
            get { return "CHARINDEX(','+?+',', ','+JkUsername) > 0"; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            List.ExeSql("Delete from garmerix_peoplezpjh where State='等待送审'");
            GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_peoplezpjh where " + Where + " order by id desc", Session["username"].ToString());
            GridView1.DataBind();
        }
    }
}
