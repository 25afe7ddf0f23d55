/*
 * Code-behind for a page that needs a logged-in session. On load it either sends the whole browser
 * window to the login page or fills two public strings for the markup to show. The image button
 * logs out and returns to login.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix
{
    public partial class main : System.Web.UI.Page
    {
        ClassGnfun cg = new ClassGnfun();
        public string showtime;
        public string showrealname;
        protected void Page_Load(object sender, EventArgs e)
        {
            // A null user name means nobody is logged in. Targeting _top makes the redirect
            // replace the top-level window, not just this frame.
            if (Session["userName"] == null)
            {
                Response.Write("<script>window.open('public/tanlogin.htm','_top');</script>");
            }
            else
            {
                showtime = DateTime.Now.ToString("yyyy年MM月dd日  HH:mm");//用于往界面上传递数值
                // Relies on realname being set in the session whenever userName is.
                showrealname = Session["realname"].ToString();
            }
        }
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            // Only userName is cleared. With it null, the next load of this page redirects to
            // login.
            Session["userName"] = null;
            Response.Write("<script>window.open('public/login.aspx','_top');</script>");
        }
    }
}
