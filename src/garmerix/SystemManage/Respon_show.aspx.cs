/*
 * Shows one role record read-only. After a session check, the first load reads the row whose id
 * comes from the query string. It fills the name and remark labels and writes a view entry to the
 * log, and the back button returns to the role list.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace garmerix.SystemManage
{
    public partial class Respon_show : System.Web.UI.Page
    {
        #region "变量"
        private fentatia.Public.Db List = new fentatia.Public.Db();
        #endregion

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a logged-in user, the script sends the parent frame to the entry page and
            // Response.End stops the request, so no query runs.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    string sql;
                    OleDbDataReader dr;
                    BindAttribute();
                    sql = "select * from garmerix_Respon where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    if (dr.Read())
                    {
                        Name.Text = dr["name"].ToString();
                        remark.Text = List.TbToLb(dr["remark"].ToString());
                    }
                    dr.Close();
                    // The log entry is written even when no row matched, using whatever text Name
                    // already held.
                    List.InsertLog("查看角色[" + Name.Text + "]", "角色管理");
                }
            }

        }

        #endregion


        #region "绑定属性"
        public void BindAttribute()
        {
            Button2.Attributes["onclick"] = "javascript:return showwait();";
        }
        #endregion

        #region "返回"
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("Respon.aspx");
        }
        #endregion

    }
}
