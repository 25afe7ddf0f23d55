/*
 * Adds a new job title from a popup form and logs it. The save button builds a Tb_respon from the
 * form text and the session user, inserts it, writes a log entry, then reloads the parent's ispb
 * frame and closes the popup. The cancel button only closes the popup.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using HR.SqlSugarDbManger;
using Entity.SystemManage;
using Common;

#endregion

namespace garmerix.SystemManage
{
    public partial class Respon_add :System.Web.UI.Page
    {
        fentatia.Public.Db List = new fentatia.Public.Db();//实例化
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // The timeout is set on every load, before the session check.
            Server.ScriptTimeout = 30000000;
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            Tb_respon tb = new Tb_respon();
            tb.Name = stringdeal.sqlencode(Name.Text);
            tb.remark = stringdeal.sqlencode(remark.Text);
            // Session values are read without a null check, so this relies on Page_Load's session
            // check from an earlier request.
            tb.Username = Session["username"].ToString();
            tb.Realname = Session["realname"].ToString();
            tb.Settimes = System.DateTime.Now.ToString();

            respon.Respon_Insert(tb);
            List.InsertLog("添加职务", "添加:" + tb.Name);
            Response.Write("<script language=javascript>");
            // The parent frame is reloaded before the popup closes, so the new entry shows up in
            // the list.
            Response.Write("window.parent.document.all['ispb'].contentWindow.location.reload();");
            Response.Write("window.parent.hidePopWin();");
            Response.Write("</script>");
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Write("<script language=javascript>window.parent.hidePopWin();</script>");
        }
    }
}
