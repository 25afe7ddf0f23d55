using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 备份存放路径：数据备份（DataBackBf.aspx）的备份文件 = 存放路径 + 文件名_年_月_日
    /// </summary>
    public class DataMap : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox MapName;
        protected TextBox MapFileName;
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
                OleDbDataReader dr = List.GetList("select * from garmerix_DataMap");
                if (dr.Read())
                {
                    MapName.Text = dr["MapName"].ToString();
                    MapFileName.Text = dr["MapFileName"].ToString();
                }
                dr.Close();
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                List.QuanXianVis(Button1, "iiii6b", Session["perstr"].ToString());
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("update garmerix_DataMap set MapName=?,MapFileName=?", MapName.Text.Trim(), MapFileName.Text.Trim());
            List.InsertLog("修改备份存放路径[" + MapName.Text.Trim() + MapFileName.Text.Trim() + "]", "系统管理-备份还原设置");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='DataMap.aspx'</script>");
        }
        #endregion
    }
}
