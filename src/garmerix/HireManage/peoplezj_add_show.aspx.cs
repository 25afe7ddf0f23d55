/*
 * Shows one row of garmerix_peoplezpms_mx read-only. On the first load of a logged-in session it
 * reads the row named by the id query string, copies its columns into labels of matching names,
 * and then marks the department-name label read-only. An expired session only writes an alert
 * script that sends the parent window to the login page. Postbacks neither query the table nor
 * apply the attribute again.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using fentatia.Public;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人事聘用管理->聘用登记
    /// </summary>
    public class peoplezpms_add_show : System.Web.UI.Page
    {
        /// <summary>
        /// Data-access helper for the page's one query.
        /// </summary>
        private Db List = new Db();
        BindDrowDownList list = new BindDrowDownList();

        public static string AttachmentKey;

        /// <summary>
        /// ASP.NET binds these control fields to the markup controls with the same IDs.
        /// </summary>
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Label Name;
        protected Label CsBothDay;
        protected Label JiGuan;
        protected Label XueLi;
        protected Label ZhuanYe;
        protected Label DianHua;
        protected Label Email;
        protected Label DiZhi;
        protected Label ZpBmName;
        protected Label CxGongz;
        protected Label CxRiQi;
        protected Label ZhiWei;
        protected Label CxFanShi;
        protected Label CsJieGuo;
        protected Label BeiZhu;
        protected TextBox ZpBmId;

        /// <summary>
        ///页面初始化事件
        /// </summary>
        /// <param name="sender">引发事件的对象。</param>
        /// <param name="e">包含事件数据的 System.EventArgs。</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            string sql;
            OleDbDataReader dr;
            if (Session["username"] == null)//判断session是否为空，以判断是否登陆超时
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");//登陆超时，弹出提示
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    // The id query-string value is passed through List.GetFormatStr and then
                    // quoted; if no row matches, the labels keep their markup text.
                    sql = "select * from garmerix_peoplezpms_mx where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    if (dr.Read())
                    {
                        Name.Text = dr["Name"].ToString();
                        CsBothDay.Text = dr["CsBothDay"].ToString();
                        JiGuan.Text = dr["JiGuan"].ToString();
                        XueLi.Text = dr["XueLi"].ToString();
                        ZhuanYe.Text = dr["ZhuanYe"].ToString();
                        DianHua.Text = dr["DianHua"].ToString();
                        Email.Text = dr["Email"].ToString();
                        DiZhi.Text = dr["DiZhi"].ToString();


                        // The department id is kept in a TextBox beside the ZpBmName label that
                        // shows its name.
                        ZpBmId.Text = dr["ZpBmId"].ToString();
                        ZpBmName.Text = dr["ZpBmName"].ToString();
                        CxRiQi.Text = dr["CxRiQi"].ToString();
                        ZhiWei.Text = dr["ZhiWei"].ToString();
                        CxFanShi.Text = dr["CxFanShi"].ToString();
                        CsJieGuo.Text = dr["CsJieGuo"].ToString();
                        BeiZhu.Text = dr["BeiZhu"].ToString();
                        CxGongz.Text = dr["CxGongz"].ToString();

                    }
                    dr.Close();
                    // Runs after the reader is closed and only on the first load, whether or not a
                    // row was found.
                    BindAttribute();
                }
            }
        }
        /// <summary>
        /// 绑定特殊控件属性
        /// </summary>
        public void BindAttribute()
        {
            // Adds a readonly attribute to the rendered tag of the ZpBmName control.
            ZpBmName.Attributes.Add("readonly", "readonly");

        }
    }
}
