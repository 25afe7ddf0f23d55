/*
 * Handles the login page. On the first request it copies two appSettings values into session and
 * sets the page title. When the image button is clicked, it checks the entered credentials against
 * the garmerix_username table. A match that also passes the Iflogin check fills session values and
 * cookies, writes a log entry and redirects to main.aspx; otherwise an alert script is written
 * into the response.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace garmerix
{
    public class index : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.WebControls.TextBox Username;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected System.Web.UI.WebControls.TextBox Password;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.WebControls.ImageButton ImageButton1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// A new List instance is created with each page instance and is used for every query,
        /// count and log call below.
        /// </summary>
        fentatia.Public.Db List = new fentatia.Public.Db();//实例化
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, not on postbacks such as the login click.
            if (!Page.IsPostBack)
            {
                Session["CompanyName"] = System.Configuration.ConfigurationManager.AppSettings["CompanyName"];
                Session["SysName"] = System.Configuration.ConfigurationManager.AppSettings["SysName"];

                // SysName must be present in appSettings; if it is missing, the session value is
                // null and ToString throws.
                Page.Title = Session["SysName"].ToString() + "-让企业更智能";
            }
        }
        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            // The entered password is hashed into an MD5 hex string. That hash, not the plain
            // text, is what the queries compare and what the userpwd cookie stores.
            string PasswordEncrypt = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(Password.Text, "MD5");//加密代码

            //第一步是判断该帐号是否存在
            string sqlpwd = "select * from garmerix_username where Username='" + List.GetFormatStr(Username.Text) + "' and Password='" + PasswordEncrypt + "' ";
            System.Data.OleDb.OleDbDataReader dr = List.GetList(sqlpwd);
            if (dr.Read())
            {
                //第2步是判断该帐号是否允许登陆系统
                string sqlpwd1 = "select * from garmerix_username where Username='" + List.GetFormatStr(Username.Text) + "' and Password='" + PasswordEncrypt + "'and Iflogin='是'  ";
                // Repeats the same match with an extra Iflogin condition. An account that exists
                // but fails this condition therefore gets the not-allowed alert rather than the
                // wrong-password one.
                System.Data.OleDb.OleDbDataReader dr1 = List.GetList(sqlpwd1);
                if (dr1.Read())
                {
                    // All session values and cookies below are read from dr, the reader from the
                    // first query, not from dr1.
                    Session["userName"] = dr["Username"].ToString();//用户登陆账户
                    Session["realname"] = dr["XingMing"].ToString();//用户登陆名称
                    Session["perstr"] = dr["ResponQx"].ToString();
                    Session["StaffId"] = dr["StaffId"].ToString();//这里存的是编号
                    Session["StaffNumer"] = dr["StaffNumer"].ToString();
                    Session["myid"] = dr["Id"].ToString();//帐号编号
                    Session["DanWei"] = dr["BuMen"].ToString();//帐号所在单位
                    Session["DanWeiID"] = dr["BuMenId"].ToString();
                    Session["Respon"] = dr["Respon"].ToString();
                    Response.Cookies["username"].Value = dr["Username"].ToString();
                    Response.Cookies["userpwd"].Value = PasswordEncrypt;
                    Response.Cookies["userid"].Value = dr["id"].ToString();
                    Session["userid"] = dr["id"].ToString();
                    Session["GzdwId"] = dr["BuMenId"].ToString();//所在单位
                    Session["admin"] = dr["id"].ToString();//帐号编号
                    // FjKey stores whatever List.GetCount returns for the garmerix_FjKey query.
                    Session["FjKey"] = List.GetCount("select content from garmerix_FjKey");//允许上传的附件格式
                    List.InsertLog("登陆系统[" + Session["realname"] + "]", "登陆系统");//插入操作记录

                    Response.Redirect("main.aspx");//有权限的则进入主菜单
                }
                else
                {
                    Response.Write("<script language=javascript>alert('此帐号不允许登陆！');</script>");
                }
                dr1.Close();
            }
            else
            {
                Response.Write("<script language=javascript>alert('用户名或密码错误！请联系您所交流的客服QQ或电话！');</script>");
            }
            dr.Close();
        }

        public void KaoQin()
        {
        }
    }
}
