using System;
using System.Data;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 性别比例分析：在职员工按性别统计人数，以图表数据（XML）输出
    /// </summary>
    public class RSTJFX_XBBLFX : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Xml Xml1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            string showjg = "<graph caption='性别比例分析'>";
            foreach (DataRow row in List.GetTable("select XingBie, count(id) as num from garmerix_Staff where YgZhuangTai='在职' group by XingBie order by XingBie").Rows)
                showjg += "<set name='" + System.Security.SecurityElement.Escape(Convert.ToString(row["XingBie"])) + "' value='" + row["num"] + "'/>";
            Xml1.DocumentContent = showjg + "</graph>";
        }
    }
}
