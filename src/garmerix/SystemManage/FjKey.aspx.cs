using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 附件设置：允许上传的附件格式（各页面上传附件时用 Session["FjKey"] 检查）
    /// </summary>
    public class FjKey : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox content;
        protected Button Button1;

        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!Page.IsPostBack)
            {
                OleDbDataReader dr = List.GetList("select * from garmerix_FjKey");
                if (dr.Read())
                {
                    Number.Text = dr["id"].ToString();
                    content.Text = dr["content"].ToString();
                }
                dr.Close();
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                List.QuanXianVis(Button1, "iiii3", Session["perstr"].ToString());
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (content.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('附件格式不能为空！');</script>");
                return;
            }
            List.ExeSql("update garmerix_FjKey set content=? where id=?", content.Text.Trim(), Number.Text);
            Session["FjKey"] = content.Text.Trim();
            List.InsertLog("修改附件设置[" + content.Text.Trim() + "]", "系统管理-附件设置");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='FjKey.aspx'</script>");
        }
        #endregion
    }
}
