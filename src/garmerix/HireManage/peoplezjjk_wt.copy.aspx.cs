/*
 * Records a delegation of one department's unit permissions to another user, and shows the
 * department Id passed in the query string. Page_Load puts the encoded Id into the Number label,
 * and Button1_Click reads it back from there. The click handler looks up the department name in
 * ZpBm and calls getDate. getDate refuses when an enabled SysWt row already exists for that Id and
 * name; otherwise it inserts a new row. Each outcome is answered with an inline script that alerts
 * or closes the page, and then the response is ended.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.IO;

using garmerix.Dal;

namespace garmerix.HireManage
{
    public partial class peoplezjjk_wt : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sets the page to no-cache, so the browser fetches it again on each visit instead of
            // reusing an earlier copy.
            Page.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // The label holds the Id until the postback, where Button1_Click and getDate parse it
            // back from the label.
            Number.Text = HttpUtility.HtmlEncode(Request.QueryString["Id"]);
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            string strWtRealname = WtRealname.Text.Trim();//管理人
            string strWtUsername = WtUsername.Text.Trim();//委托对象loginname
            
            // With no delegation target, the script alerts and goes back, and Response.End ends
            // the request so that no lookup or insert runs.
            if (string.IsNullOrEmpty(strWtUsername))
            {
                Response.Write("<script>alert('未指定委托对象,请返回检查！');history.back(-1)</script>");
                Response.End();
            }

            // int.Parse runs before the try, so an Id that is not an integer throws here and never
            // reaches the alert in the catch block.
            var sysDal = new SysDal();
            //操作人
            string oldR = sysDal.ExecScalarObj("SELECT Name FROM ZpBm WHERE Id="
                                          + int.Parse(Number.Text.Trim())).ToString();

            try
            {
                // getDate returns 0 when a row was inserted, 2 when an enabled delegation already
                // exists, and 1 when any exception occurred.
                var isWt = getDate(oldR, strWtRealname, strWtUsername);
                if (isWt == 1)
                {
                    Response.Write(
                        "<script>alert('托人与委托人相同,请返回检查！');location.href='../public/close.htm'</script>");
                    Response.End();
                }
                else if (isWt == 2)
                {
                    Response.Write(
                        "<script>alert('您已相同委托！');location.href='../public/close.htm'</script>");
                    Response.End();
                }

                // The success path tells the browser to step back and open the close dialog.
                Response.Write(
                    "<script >history.back(-1);window.showModalDialog('../public/close.aspx','','dialogHeight=100px;dialogWidth=150px;center=yes;center:yes')</script>");

                // Deletes the iframe HTML file next to this page if it exists.
                if (File.Exists(Server.MapPath("peoplezpms_cx_ry_sz_qx_iframe.htm")))
                {
                    File.Delete(Server.MapPath("peoplezpms_cx_ry_sz_qx_iframe.htm"));
                }
            }
            catch (Exception ex)
            {
                // JavaScriptStringEncode escapes the message so it stays inside the quoted alert
                // argument.
                Response.Write("<script>alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');</script>");
            }
            Response.Flush();
            Response.End();

        }
        protected string strReason(string oldR, string strWtRealname, string strWtUsername)
        {
            // For example, oldR "甲", real name "乙" and user name "u1" give "将甲的单位权限委托给了乙 u1".
            var strWtReason = "将" + oldR + "的单位权限委托给了" + strWtRealname + " " + strWtUsername;
            return strWtReason;
        }

        private int getDate(string oldR, string strWtRealname, string strWtUsername)
        {
            // Parsing the text and turning it back into a string means only an integer is
            // concatenated into the SQL below.
            string strZpBmId = int.Parse(Number.Text.Trim()).ToString();//操作人id

            try
            {
                // 如果有委托则不允许再继续委托
                var sysDal = new SysDal();
                // Quotes in oldR are doubled before it goes into the SQL literal. A result above
                // zero from ExecScalar is taken to mean the same delegation is already enabled.
                if (sysDal.ExecScalar("SELECT * FROM SysWt WHERE (ZpBmId2="
                                      + strZpBmId + ") "
                                      + " AND  WtUserName2='"
                                      + oldR.Replace("'", "''")
                                      + "' AND Enabled=1") > 0)
                {
                    return 2;
                }
                //设置委托值
                sysDal.ExecSql("INSERT INTO SysWt"
                                       + " VALUES("
                                       + "'" + strZpBmId
                                       + "'," + strZpBmId
                                       + ",'" + strZpBmId
                                       + "','" + oldR.Replace("'", "''")
                                       + "','" + strWtRealname.Replace("'", "''")
                                       + "','" + strWtUsername.Replace("'", "''")
                                       + "','2'"
                                       + ",getDate())");
                // Reached only when the INSERT ran without an exception. The row holds the Id
                // three times, the three names with quotes doubled, the literal '2' and the
                // database's getDate() time.
                return 0;
            }
            catch
            {
                // Any failure, in the check or in the insert, comes back as 1.
                return 1;
            }
        }
    }
}
