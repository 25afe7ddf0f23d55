/*
 * Edits the name of one base-data entry: the type query parameter picks the category and id picks
 * the row. The first load turns the numeric type into a category label, keeps it in ViewState and
 * loads the current name into the text box. Confirm writes the edited name back to
 * garmerix_SysData, logs the change under the saved label and sends the browser to the list for
 * the same type. The back button does the same redirect without saving. Both type and id must stay
 * in the query string, because the click handlers read them again on postback.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace garmerix.SystemManage
{
    public partial class SysData_update : System.Web.UI.Page
    {
        /// <summary>
        /// Both fields are set only during the first load; on a postback the new page instance
        /// leaves them null, which is why the label is also copied into ViewState.
        /// </summary>
        public string type;
        public string typename;
        private fentatia.Public.Db List = new fentatia.Public.Db();

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session shows an alert, moves the parent frame to the entry page and ends
            // the response before any data access.
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else
            {
                if (!Page.IsPostBack)
                {
                    string sql;
                    OleDbDataReader dr;
                    // A missing type parameter throws here, because ToString is called on the null
                    // lookup result.
                    type = Request.QueryString["type"].ToString();

                    // Each test runs in turn with no else, and because the constants all differ at
                    // most one matches. A value outside "1" to "56", or one written differently
                    // such as "05", leaves typename null, since the comparison is plain string
                    // equality.
                    if (type == "1")
                    {
                        typename = "学历";
                    }
                    if (type == "2")
                    {
                        typename = "岗位";
                    }
                    if (type == "3")
                    {
                        typename = "执业资格";
                    }
                    if (type == "4")
                    {
                        typename = "工资项目";
                    }
                    if (type == "5")
                    {
                        typename = "班次类型";
                    }
                    if (type == "6")
                    {
                        typename = "休假类型";
                    }
                    if (type == "7")
                    {
                        typename = "政治面貌";
                    }
                    if (type == "8")
                    {
                        typename = "婚姻状况";
                    }
                    if (type == "9")
                    {
                        typename = "健康状况";
                    }
                    if (type == "10")
                    {
                        typename = "职称";
                    }
                    if (type == "11")
                    {
                        typename = "协议类型";
                    }
                    if (type == "12")
                    {
                        typename = "在职状态";
                    }
                    if (type == "13")
                    {
                        typename = "民族";
                    }
                    if (type == "14")
                    {
                        typename = "课件类别";
                    }
                    if (type == "15")
                    {
                        typename = "招聘方式";
                    }
                    if (type == "16")
                    {
                        typename = "人才等级";
                    }
                    if (type == "17")
                    {
                        typename = "培训类型";
                    }

                    if (type == "18")
                    {
                        typename = "流程操作";
                    }
                    if (type == "19")
                    {
                        typename = "招聘来源";
                    }
                    if (type == "20")
                    {
                        typename = "面试方式";
                    }
                    if (type == "21")
                    {
                        typename = "行业性质";
                    }
                    if (type == "22")
                    {
                        typename = "企业性质";
                    }
                    if (type == "23")
                    {
                        typename = "合同变更";
                    }
                    if (type == "24")
                    {
                        typename = "奖励项目";
                    }
                    if (type == "25")
                    {
                        typename = "处分项目";
                    }
                    if (type == "26")
                    {
                        typename = "离职原因";
                    }
                    if (type == "27")
                    {
                        typename = "人才分类";
                    }
                    if (type == "28")
                    {
                        typename = "管理级别";
                    }
                    if (type == "29")
                    {
                        typename = "籍贯";
                    }
                    if (type == "30")
                    {
                        typename = "初选方式";
                    }
                    if (type == "31")
                    {
                        typename = "培训计划年份";
                    }
                    if (type == "32")
                    {
                        typename = "培训方式";
                    }
                    // Code 33 yields the same label as code 14, and code 36 the same as code 11,
                    // so log entries for those pairs cannot be told apart by their label.
                    if (type == "33")
                    {
                        typename = "课件类别";
                    }
                    if (type == "34")
                    {
                        typename = "授课方式";
                    }
                    if (type == "35")
                    {
                        typename = "培训方法";
                    }
                    if (type == "36")
                    {
                        typename = "协议类型";
                    }
                    if (type == "37")
                    {
                        typename = "培训协议年份";
                    }
                    if (type == "38")
                    {
                        typename = "员工职务";
                    }
                    if (type == "39")
                    {
                        typename = "合同类型";
                    }
                    if (type == "40")
                    {
                        typename = "合同解除类别";
                    }
                    if (type == "41")
                    {
                        typename = "合同恢复类别";
                    }
                    if (type == "42")
                    {
                        typename = "合同试用类别";
                    }
                    if (type == "43")
                    {
                        typename = "合同转正类别";
                    }
                    if (type == "44")
                    {
                        typename = "合同变更类别";
                    }
                    if (type == "45")
                    {
                        typename = "合同续签类别";
                    }
                    if (type == "46")
                    {
                        typename = "合同年份";
                    }
                    if (type == "47")
                    {
                        typename = "初选工种";
                    }
                    if (type == "48")
                    {
                        typename = "调动类型";
                    }
                    if (type == "49")
                    {
                        typename = "离职类型";
                    }
                    if (type == "50")
                    {
                        typename = "复职类型";
                    }
                    if (type == "51")
                    {
                        typename = "证照类型";
                    }
                    if (type == "52")
                    {
                        typename = "发证机构";
                    }
                    if (type == "53")
                    {
                        typename = "职称取得方式";
                    }
                    if (type == "54")
                    {
                        typename = "考核类型";
                    }
                    if (type == "55")
                    {
                        typename = "考核期间";
                    }
                    if (type == "56")
                    {
                        typename = "开户行";
                    }

                   
                    // Button1_Click needs the label, but it runs on a postback where typename is
                    // no longer set, so ViewState carries the label through the page round trip.
                    ViewState["typename"] = typename;
                    // The id is passed through GetFormatStr before being quoted into the query; if
                    // no row matches, the text box keeps its markup value.
                    sql = "select * from garmerix_SysData where id='" + List.GetFormatStr(Request.QueryString["id"]) + "'";
                    dr = List.GetList(sql);
                    if (dr.Read())
                    {
                        Name.Text = dr["name"].ToString();
                    }
                    // Closing here frees the reader whether or not a row was found.
                    dr.Close();
                    // This is called only on the first load; attributes added this way are kept in
                    // view state, so the buttons still carry them after a postback.
                    BindAttribute();
                }
            }

        }

        #endregion

        #region "绑定属性"
        public void BindAttribute()
        {

            // Returning the script's result lets a false value cancel the postback in the browser;
            // chknull on the confirm button does the same before saving.
            Button2.Attributes["onclick"] = "javascript:return showwait();";

            Button1.Attributes["onclick"] = "javascript:return chknull();";
        }
        #endregion

        #region "返回"
        protected void Button2_Click(object sender, EventArgs e)
        {
            // Encoding the original type keeps the list page on the same category even if the
            // value holds characters that are special in a URL.
            Response.Redirect("SysData.aspx?type=" + HttpUtility.UrlEncode(Request.QueryString["type"]));
        }
        #endregion

        #region "确定"

        /// <summary>
        /// Request.QueryString still holds type and id here, because the postback goes to the same
        /// URL.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            string sql;
            // int.Parse makes the id numeric before it is quoted, so id=12 gives where id='12'. A
            // missing or non-numeric id throws before ExeSql runs, so nothing is written or
            // logged.
            sql = "Update garmerix_SysData  Set "
                + "Name='" + List.GetFormatStr(Name.Text) + "'" +
                       "  where id='" + int.Parse(Request.QueryString["id"]) + "'";
            List.ExeSql(sql);
            // The category label comes from ViewState rather than typename because this is a
            // postback; an unmatched type logs with nothing after the last dash.
            List.InsertLog("修改基础数据[" + List.GetFormatStr(Name.Text) + "]", "系统管理-基础数据-" + ViewState["typename"]);
            // The URL sits inside a single-quoted script string, so after encoding, any apostrophe
            // is replaced by %27 to keep it from ending that string; the alert shows before the
            // redirect.
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='SysData.aspx?type=" + HttpUtility.UrlEncode(Request.QueryString["type"].ToString()).Replace("'", "%27") + "'</script>");
        }
        #endregion
    }
}
