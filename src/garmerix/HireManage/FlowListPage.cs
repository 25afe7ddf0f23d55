using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘管理中只有一个列表的页面（流程选择、待办、监控）：未登录时转到主页面；列表为 Sql 按当前用户（Value）查出的记录
    /// </summary>
    public abstract class FlowListPage : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>列表的查询，值写作 ?</summary>
        protected abstract string Sql { get; }

        /// <summary>查询的值：当前用户的帐号</summary>
        protected virtual object Value
        {
            get { return Session["username"].ToString(); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            GridView1.DataSource = List.GetGrid_Pages_not(Sql, Value);
            GridView1.DataBind();
        }
    }
}
