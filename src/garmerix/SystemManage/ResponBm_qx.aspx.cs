using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 角色的部门权限：勾选地址栏 id 指定角色可管理的部门（存为 ,部门编号, 串）
    /// </summary>
    public class ResponBm_qx : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label Name;
        protected GridView GridView1;
        protected Button Button1;
        protected Button Button2;

        fentatia.Public.Db List = new fentatia.Public.Db();//实例化
        private string BmQx = "";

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
                OleDbDataReader dr = List.GetList("select * from garmerix_Respon where id=?", Request.QueryString["id"]);
                if (dr.Read())
                {
                    Name.Text = dr["Name"].ToString();
                    BmQx = dr["BmQx"].ToString();
                }
                dr.Close();
                GridView1.DataSource = List.GetGrid_Pages_not("select * from garmerix_JiGou order by QxString asc");
                GridView1.DataBind();
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                List.QuanXianVis(Button1, "iiii2", Session["perstr"].ToString());
            }
        }
        #endregion

        #region "已有的部门打勾"
        protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                Label quanbuid = (Label)e.Row.FindControl("quanbuid");
                ((CheckBox)e.Row.FindControl("quanbu")).Checked = List.StrIFInStr("," + quanbuid.Text + ",", BmQx);
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            string str = ",";
            foreach (GridViewRow row in GridView1.Rows)
            {
                if (((CheckBox)row.FindControl("quanbu")).Checked)
                {
                    str += ((Label)row.FindControl("quanbuid")).Text + ",";
                }
            }
            List.ExeSql("update garmerix_Respon set BmQx=? where id=?", str, Request.QueryString["id"]);
            List.InsertLog("设置角色部门权限[" + Name.Text + "]", "系统管理-角色管理");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='ResponBm_qx.aspx?id=" + Server.UrlEncode(Request.QueryString["id"]) + "'</script>");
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
