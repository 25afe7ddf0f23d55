using System;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 转正工资区间设置：新增一个区间（名称、起始金额、截止金额）
    /// </summary>
    public class Htfx_sz_zzgz_add : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected TextBox name, firstmoney, lastmoney;
        protected Button Button1, Button2;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            decimal first, last;
            if (name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('区间名称不能为空！');</script>");
                return;
            }
            if (!decimal.TryParse(firstmoney.Text.Trim(), out first) || !decimal.TryParse(lastmoney.Text.Trim(), out last))
            {
                Response.Write("<script language=javascript>alert('金额不是一个有效值！');</script>");
                return;
            }
            List.ExeSql("insert into garmerix_Htfx_zzgz (name, firstmoney, lastmoney) values (?, ?, ?)", name.Text.Trim(), first, last);
            List.InsertLog("新增转正工资区间[" + name.Text.Trim() + "]", "合同统计分析");
            Response.Write("<script language=javascript>alert('添加成功！');window.location='Htfx_zzjbgzfx.aspx';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Htfx_zzjbgzfx.aspx");
        }
    }
}
