/*
 * Runs the login form. On the image-button click, the password is hashed with MD5 and a
 * garmerix_username row is looked up by user name and hash; a second query also requires
 * Iflogin='是'. When both match, user fields are copied into the session, the login is logged and
 * the browser goes to main.aspx; otherwise an alert explains which check failed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using fentatia.Public;
namespace garmerix
{
    public class index : System.Web.UI.Page
    {
        Db List = new Db();
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Username;
        protected TextBox Password;
        protected ImageButton ImageButton1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public void KaoQin()
        {
        }
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            // HashPasswordForStoringInConfigFile returns the digest as an uppercase hex string, so
            // the Password column is compared against that text.
            string PasswordFormsAuthentication = FormsAuthentication.HashPasswordForStoringInConfigFile(Password.Text, "MD5"); //md5加密密码
            string strsel = "select * from garmerix_username where Username='" + List.GetFormatStr(Username.Text) + "' and Password='" + PasswordFormsAuthentication + "' ";
                OleDbDataReader dr = List.GetList(strsel);
                if (dr.Read())
                {
                    // Repeating the lookup with the Iflogin condition separates wrong credentials
                    // (outer else) from an account that is not allowed to log in (inner else).
                    string strsel2 = "select * from garmerix_username where Username='" + List.GetFormatStr(Username.Text) + "' and Password='" + PasswordFormsAuthentication + "'and Iflogin='是'  ";
                    OleDbDataReader dr2 = List.GetList(strsel2);
                    if (dr2.Read())
                    {
                        // ASP.NET session keys are not case-sensitive, so "userName" here is the
                        // same entry that other pages read as "username".
                        Session["userName"] = dr["Username"].ToString();    // 传入Session
                        Session["realname"] = dr["XingMing"].ToString();
                        Session["perstr"] = dr["ResponQx"].ToString();
                        Session["StaffId"] = dr["StaffId"].ToString();
                        Session["StaffNumer"] = dr["StaffNumer"].ToString();
                        //写访问日针
                        List.InsertLog("登陆系统[" + Session["realname"] + "]", "登陆系统");

                        // Redirect happens only after the session is filled and the log entry is
                        // written, so main.aspx sees a populated session.
                        Response.Redirect("main.aspx");   //返回窗口
                    }
                    else
                    {
                        Response.Write("<script language=javascript>alert('此帐号不允许登陆！');</script>");
                    }
                    dr2.Close();
                }
                else
                {
                    Response.Write("<script language=javascript>alert('用户名或密码错误！请联系您所交流的客服QQ或电话！');</script>");
                }
                dr.Close();
            
        }
    }
}
