using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
    /// <summary>
    /// 修改登录帐户本人的审批常用语（id）；没有 id 时为新增
    /// </summary>
    public class UseSpRemark_update : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected new TextBox Title;
        protected Button Button1, Button2;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack && Request.QueryString["id"] != null)
            {
                OleDbDataReader read = List.GetList("select * from garmerix_UseSpRemark where id=? and Username=?", Request.QueryString["id"], Session["userName"]);
                if (read.Read())
                {
                    Number.Text = read["id"].ToString();
                    Title.Text = read["Title"].ToString();
                }
                read.Close();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Number.Text == "")
                List.ExeSql("insert into garmerix_UseSpRemark (Title,Username,NowTimes) values (?,?,?)", Title.Text.Trim(), Session["userName"], DateTime.Now);
            else
                List.ExeSql("update garmerix_UseSpRemark set Title=? where id=? and Username=?", Title.Text.Trim(), Number.Text, Session["userName"]);
            List.InsertLog("审批常用语[" + Title.Text.Trim() + "]", "审批常用语");
            Response.Write("<script language=javascript>alert('提交成功！');window.location='UseSpRemark.aspx';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("UseSpRemark.aspx");
        }
    }
}
