/*
 * Records one screening result for one candidate in a pop-up dialog. The first load clears three
 * Param session slots, enlarges the window and fills the position and candidate number from
 * session. Clicking Button1 writes the chosen result to RsmUserNewWork, passes the session "path"
 * value to the shenpi workflow and closes the dialog with a return value.
 */
namespace garmerix.HireManage
{
    using garmerix.Send;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class peoplezpms_add_dr : MyPage
    {
        protected void Button1_Click(object sender, EventArgs e)
        {
            this.sqlSrc();
        }

        private string getReferrer()
        {
            string referrer = this.Request.ServerVariables["HTTP_REFERER"];
            if (!((referrer != null) && (referrer.Length > 0)))
            {
                return null;
            }
            return referrer;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            string referrer = this.getReferrer();
            // 99999 is used when "admin" is missing, so a stored admin value of 99999 is turned
            // away the same way as no login.
            int num = (base.Session["admin"] == null) ? 99999 : Convert.ToInt32(base.Session["admin"]);
            if ((referrer == null) || (num == 99999))
            {
                base.Response.Write("<script>parent.location.href='../exit_1.aspx'</script>");
                // Ending the response here stops the rest of Page_Load and any click handler from
                // running.
                base.Response.End();
            }
            else if (!this.IsPostBack)
            {
                base.Session["Param3"] = null;
                base.Session["Param1"] = null;
                base.Session["Param2"] = null;
                base.Response.Write("<script>window.self.moveTo(0,0);window.self.resizeTo(window.screen.availWidth,window.screen.availHeight-60);</script>");
                this.CxTitle.Text = (string) base.Session["P_PosNumber"];
                this.CxNumber.Text = (string) base.Session["P_UserID"];
                // Preselects this result, so a dialog submitted unchanged records it.
                this.CsJieGuo.SelectedValue = "未参加";
            }
        }

        private void sqlSrc()
        {
            // The CsJieGuo filter updates only rows still holding the literal pending value, so a
            // second submit for the same Title and CxNumber changes nothing.
            string sqlsm = "UPDATE RsmUserNewWork SET CsJieGuo= @CsJieGuo where  Title=@Title and CxNumber=@CxNumber and CsJieGuo='未审核'";
            string[,] paras = new string[,] { { "@CsJieGuo", "@CsJieGuo", this.CsJieGuo.SelectedValue }, { "@Title", "@Title", this.CxTitle.Text }, { "@CxNumber", "@CxNumber", this.CxNumber.Text } };
            Cruder.ExecSql(sqlsm, paras);
            // Any exception, including short.Parse failing on a null or non-numeric
            // Session["path"], is discarded, so the dialog still closes after the update has run.
            try
            {
                new shenpi().test1(short.Parse((string) base.Session["path"]), this.CxNumber.Text);
            }
            catch
            {
            }
            base.Response.Write("<script>window.returnValue='修改成功,可以关闭此窗口！';window.close();</script>");
            base.Response.End();
        }
    }
}
