using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 备份数据库设置：数据备份（DataBackBf.aspx）连接的服务器、用户名、密码和备份的数据库名
    /// </summary>
    public class DataLjUrl : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox LjUr;
        protected TextBox LjUser;
        protected TextBox LjPas;
        protected TextBox BfName;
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
                OleDbDataReader dr = List.GetList("select * from garmerix_DataLjUrl");
                if (dr.Read())
                {
                    LjUr.Text = dr["LjUr"].ToString();
                    LjUser.Text = dr["LjUser"].ToString();
                    LjPas.Text = dr["LjPas"].ToString();
                    BfName.Text = dr["BfName"].ToString();
                }
                dr.Close();
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                List.QuanXianVis(Button1, "iiii6a", Session["perstr"].ToString());
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("update garmerix_DataLjUrl set LjUr=?,LjUser=?,LjPas=?,BfName=?", LjUr.Text.Trim(), LjUser.Text.Trim(), LjPas.Text, BfName.Text.Trim());
            List.InsertLog("修改备份数据库设置[" + BfName.Text.Trim() + "]", "系统管理-备份还原设置");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='DataLjUrl.aspx'</script>");
        }
        #endregion
    }
}
