using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 修改考核等级（id）
    /// </summary>
    public class khdj_update : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox name, firstnum, lastnum;
        protected Button Button1, Button2;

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
                OleDbDataReader read = List.GetList("select * from garmerix_khdj where id=?", Request.QueryString["id"]);
                if (read.Read())
                {
                    name.Text = read["name"].ToString();
                    firstnum.Text = read["firstnum"].ToString();
                    lastnum.Text = read["lastnum"].ToString();
                }
                read.Close();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('请输入等级名称！');</script>");
                return;
            }
            List.ExeSql("update garmerix_khdj set name=?,firstnum=?,lastnum=? where id=?", name.Text.Trim(), firstnum.Text.Trim(), lastnum.Text.Trim(), Request.QueryString["id"]);
            List.InsertLog("修改考核等级[" + name.Text.Trim() + "]", "绩效考核");
            Response.Write("<script language=javascript>alert('修改成功！');window.location='khdj.aspx';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("khdj.aspx");
        }
    }
}
