using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 新增考核等级：等级名称和分数范围
    /// </summary>
    public class khdj_add : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox name, firstnum, lastnum;
        protected Button Button1, Button2;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
                ShowGrade();
        }

        /// <summary>
        /// 显示要修改的等级（新增时没有）
        /// </summary>
        protected virtual void ShowGrade()
        {
        }

        /// <summary>
        /// 保存等级
        /// </summary>
        protected virtual void SaveGrade()
        {
            List.ExeSql("insert into garmerix_khdj (name,firstnum,lastnum) values (?,?,?)", name.Text.Trim(), firstnum.Text.Trim(), lastnum.Text.Trim());
            List.InsertLog("新增考核等级[" + name.Text.Trim() + "]", "绩效考核");
            Response.Write("<script language=javascript>alert('添加成功！');window.location='khdj.aspx';</script>");
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('请输入等级名称！');</script>");
                return;
            }
            SaveGrade();
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("khdj.aspx");
        }
    }
}
