/*
 * Shows the text from StaticFunction.GetMsgInfo in the MsgInfo label.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using garmerix.Common;
using AjaxPro;
using garmerix.Business;


namespace garmerix.SystemManage
{
    public class Respon : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected Label MsgInfo;
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // There is no IsPostBack check, so the label is refilled on every request.
            MsgInfo.Text = StaticFunction.GetMsgInfo();
        }
    }
}
