/*
 * Reassigns a garmerix_peoplezpjh record from the logged-in user to another user. The first load
 * reads the row by the id in the query string and keeps its title and its handler id and name
 * lists, with the current user's entry removed, in view state. On submit the chosen user goes to
 * the front of both lists, the row is updated, a log entry is written and the browser goes back
 * two pages.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using fentatia.Public;

namespace garmerix.HireManage
{
    public class peoplezpjhjk_wt : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox WtRealname;
        protected Button Button1;
        protected TextBox WtUsername;
        Db List = new Db();
        /// <summary>
        /// View-state backing lets values set on the first load survive to the Button1_Click
        /// postback.
        /// </summary>
        public string NodeName { get { return (string)ViewState["NodeName"]; } set { ViewState["NodeName"] = value; } }
        public string Name { get { return (string)ViewState["Name"]; } set { ViewState["Name"] = value; } }
        public string HyUsername { get { return (string)ViewState["HyUsername"]; } set { ViewState["HyUsername"] = value; } }
        public string HyRealname { get { return (string)ViewState["HyRealname"]; } set { ViewState["HyRealname"] = value; } }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();

                    string sql = "select * from garmerix_peoplezpjh where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    OleDbDataReader RdsStr = List.GetList(sql);
                    if (RdsStr.Read())
                    {
                        Name = RdsStr["Title"].ToString();
                        NodeName = RdsStr["UpNodeName"].ToString();
                        // Replace removes every "user," occurrence: for JBRObjectId "u1,u2," and
                        // user u1, HyUsername becomes "u2,". An entry with no trailing comma
                        // stays.
                        HyUsername = RdsStr["JBRObjectId"].ToString().Replace(Session["username"] + ",", "");
                        HyRealname = RdsStr["JBRObjectName"].ToString().Replace(Session["realname"] + ",", "");
                    }
                    RdsStr.Close();

                }
            }
        }

        public void BindAttribute()
        {
            // readonly stops typing in the browser, but the field still posts its value.
            WtRealname.Attributes.Add("readonly", "readonly");
            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            // Each new list is the entered value, a comma, then the kept remainder, so entering u3
            // above gives "u3,u2,". int.Parse throws if the id parameter is missing or not
            // numeric.
            string upstr = "Update garmerix_peoplezpjh  Set JBRObjectId='" + List.GetFormatStr(WtUsername.Text) + "," + HyUsername + "',JBRObjectName='" + List.GetFormatStr(WtRealname.Text) + "," + HyRealname + "'   where id='" + int.Parse(Request.QueryString["id"]) + "'";
            List.ExeSql(upstr);

            List.InsertLog("工作委托[" + Name + "]", "工作监控");
            Response.Write("<script language=javascript>alert('提交成功！');history.go(-2)</script>");
        }
    }
}
