/*
 * Shows one message, picked by the "id" query-string value, to a user whose session holds a
 * userid. Otherwise it writes a script that alerts and tries to close the parent's sendwindow.
 * MessagesShow loads the row through oaClass.messageshow and fills the labels. Full details, the
 * attachment link and the UpdateMessgesShow call happen only when the row's sfck column is "1".
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using garmerix.Staffdiy;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography;

using System.Web.UI.MobileControls;
using System.Drawing.Imaging;

using System.Data.SqlClient;
using System.Security.Cryptography;

using System.Net.Mail;
using System.IO;
using System.IO;
using garmerix.businesslogic.function;

using garmerix.businesslogic;   
using System.Web.Security;

using garmerix;   
using System.IO;
namespace garmerix.Staffdiy
{
    public partial class Messages_show : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["userid"] != null && Session["userid"] != "")
            {
                MessagesShow();
            }
            else
            {
                Response.Write("<script>alert('用户未登录');try{parent.sendwindow.close();}catch(e){}</script>");
                Response.Flush();
                // Response.End stops the request right after the alert script is flushed, so no
                // page markup follows it.
                Response.End();
            }
        }

        void MessagesShow()
        {
            if (Request.QueryString["id"] != null && Request.QueryString["id"] != "")
            {
                oaClass classes = new oaClass();
                DataTable myTable = classes.messageshow(Request.QueryString["id"].ToString());
                if (myTable.Rows.Count > 0)
                {
                    sfck.Text = myTable.Rows[0]["sfck"].ToString();
                    // For any value other than "1", only sfck and itimes are filled.
                    if (sfck.Text == "1")
                    {
                        title.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["Title"].ToString());
                        content.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["ContentText"].ToString());
                       sendrealname.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["SendRealname"].ToString());
                        itimes.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["Itimes"].ToString());
                        acceptrealname.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["AcceptRealname"].ToString());
                        fujian.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["Fujian"].ToString());
                        // MCDs moves the last character to the front, so "abcd" becomes "dabc".
                        fjkey.Text = MCDs(myTable.Rows[0]["fjkey"].ToString());

                        try
                        {
                            string fjpath = myTable.Rows[0]["oldfjpath"].ToString();
                            // The size comes from oldfjpath on disk, but the link uses fjpath. If
                            // the file is missing, an exception sends control to the catch, which
                            // writes fjpath and leaves fujian as plain text.
                            FileInfo fi = new FileInfo(Server.MapPath(fjpath));
                            // Integer division rounds down, so 1500 bytes shows as 1kb and
                            // anything under 1024 bytes shows as 0kb.
                            long ss5 = fi.Length / 1024;
                            string gxfjpath = myTable.Rows[0]["fjpath"].ToString();
                            fujian.Text = "<a href=\'" + HttpUtility.HtmlEncode(gxfjpath) + "\' target=\'_blank\' title=\'点击打开附件\'>" + fujian.Text + "</a>（" + ss5 + "kb)";
                        }
                        catch (Exception eioio)
                        {
                            Response.Write(HttpUtility.HtmlEncode(myTable.Rows[0]["fjpath"].ToString()));
                        }
                        // Runs even when the attachment lookup above failed.
                        classes.UpdateMessgesShow(Request.QueryString["id"].ToString());
                    }
                    else
                    { itimes.Text = HttpUtility.HtmlEncode(myTable.Rows[0]["Itimes"].ToString()); }
                }
                else
                { Response.Write("<script>alert('未找到数据');try{parent.sendwindow.close();}catch(e){}</script>"); }
            }
            else
            {
                  Response.Write("<script>alert('未找到数据');try{parent.sendwindow.close();}catch(e){}</script>");
            }
            
        }
    
    
    
        string MCDs(string s)
        {
            try
            {
                // An empty string makes Substring throw, so it is returned unchanged.
                return s.Substring(s.Length - 1, 1) + s.Substring(0, s.Length - 1);
            }
            catch (Exception ex)
            { return s; }
        
        }
     }
    
    }
