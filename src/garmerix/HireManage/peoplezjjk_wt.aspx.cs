/*
 * Lets the logged-in user hand a garmerix_peoplezj work item to someone else. The first load reads
 * the item named by the id query string and keeps its title and node in view state. It also keeps
 * the comma-separated handler id and name lists with the current user's own entry removed. On
 * submit, Button1_Click writes the chosen delegate in front of those remaining lists, logs the
 * action and goes back in history.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using fentatia.Public; 

namespace garmerix.HireManage
{
    /// <summary>
    /// 工作委托
    /// </summary>
    public class JobMonitorDelegate : System.Web.UI.Page
    {
        /// <summary>
        /// Data-access helper for the read in Page_Load and the update in Button1_Click.
        /// </summary>
        private Db List = new Db();
        /// <summary>
        /// Filled on first load and read back by Button1_Click on the postback. Kept in this
        /// page's view state, so each page holds the values of its own record.
        /// </summary>
        public string NodeName { get { return (string)ViewState["NodeName"]; } set { ViewState["NodeName"] = value; } }
        public string Name { get { return (string)ViewState["Name"]; } set { ViewState["Name"] = value; } }
        public string HyUsername { get { return (string)ViewState["HyUsername"]; } set { ViewState["HyUsername"] = value; } }
        public string HyRealname { get { return (string)ViewState["HyRealname"]; } set { ViewState["HyRealname"] = value; } }

        protected HtmlHead Head1;
        protected HtmlForm form1;
        /// <summary>
        /// WtUsername and WtRealname hold the delegate's id and name; the submit writes both into
        /// the item.
        /// </summary>
        protected TextBox Number;
        protected TextBox WtRealname;
        protected Button Button1;
        protected TextBox WtUsername;

        /// <summary>
        /// 页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            string sql;
            OleDbDataReader dr;
            if (Session["username"] == null) //判断session是否为空，以判断是否登陆超时
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");//登陆超时，弹出提示
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    // Applied before the query, so the read-only name box and the client check on
                    // the button are in place even when no row matches.
                    BindAttribute();
                    sql = "select * from garmerix_peoplezj where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    if (dr.Read())
                    {
                        Name = dr["Title"].ToString();
                        NodeName = dr["UpNodeName"].ToString();
                        // Removes the current user's "username," entry from the comma-separated
                        // list; for example "u1,u2,u3," read by u2 becomes "u1,u3,". Every
                        // occurrence of that text is removed.
                        HyUsername = dr["JBRObjectId"].ToString().Replace(Session["username"] + ",", "");
                        // Same removal on the real-name list using Session["realname"], so both
                        // lists lose the current user's entry.
                        HyRealname = dr["JBRObjectName"].ToString().Replace(Session["realname"] + ",", "");
                    }
                    dr.Close();
                }
            }
        }
        /// <summary>
        /// 绑定特殊控件属性
        /// </summary>
        public void BindAttribute()
        {
            WtRealname.Attributes.Add("readonly", "readonly");//委托人姓名文本框属性为只读
            // When the client function chknull returns false, the click is cancelled and no
            // postback happens.
            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        /// <summary>
        /// 提交按钮
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Button1_Click(object sender, EventArgs e)
        {
            // With no session the click updates nothing and writes no script.
            if (Session["username"] == null) return;
            string sql;
            // Builds "delegate,remaining" for both columns: WtUsername "u9" and HyUsername
            // "u1,u3," give "u9,u1,u3,". Quotes are doubled, a null list counts as empty, and
            // int.Parse throws on an id that is not a whole number.
            sql = "Update garmerix_peoplezj " +
                " Set JBRObjectId='" + WtUsername.Text.Replace("'", "''") + "," + (HyUsername ?? "").Replace("'", "''") +
                "',JBRObjectName='" + WtRealname.Text.Replace("'", "''") + "," + (HyRealname ?? "").Replace("'", "''") +
                "'   where id='" + int.Parse(Request.QueryString["id"]) + "'";
            List.ExeSql(sql);
            // Logged with the title kept in view state from the first load.
            List.InsertLog("工作委托[" + Name + "]", "工作监控");
            // Goes back two history entries, past both this postback and the form's own load.
            Response.Write("<script language=javascript>alert('提交成功！');history.go(-2)</script>");
        }

    }
}
