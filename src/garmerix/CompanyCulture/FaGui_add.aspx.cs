/*
 * Edits an existing regulation article picked by the Number query value: the first load fills the
 * title, the rich-text body and the attachment dropdown from business.fagui and a dictionary
 * lookup. The buttons then save, delete, go back to the query page or store an attachment.
 * Button1_Click and Button4_Click share the same upload step. That step rejects listed extensions
 * through IsBlockedExtension, saves the file under /garmerix/FaGui/fj/ with a timestamp name and
 * builds the fjkey XML fragment. Button1_Click updates the article first and writes fjkey to
 * filesaddress only when a file was posted.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.IO;

namespace garmerix.CompanyCulture
{
    public partial class FaGui_add : BasePage
    {
        /// <summary>
        /// Holds either the filesaddress value read on first load or the fragment built by an
        /// upload; as a plain field it is not kept across postbacks, so in a click handler it only
        /// holds what that same request's upload step set.
        /// </summary>
        public string fjkey;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first request lets postbacks keep the user's edits and dropdown
            // selection from view state.
            if (!IsPostBack)
            {
                DataSet ds = business.Sys_Comm.dic_findOption("AXmodle", "garmerix/FaGui/fj/", session("db"));//下载地址 		
                fjlb.DataTextField = "Explain";
                fjlb.DataValueField = "ID";
                fjlb.DataSource = ds;
                fjlb.DataBind();
                // Index 0 is the prompt entry, and Button4_Click treats SelectedIndex 0 as no type
                // chosen.
                fjlb.Items.Insert(0, new ListItem("请选择下载附件", "0"));
                if (Request.QueryString["Number"] != null)
                {
                    Number.Text = Request.QueryString["Number"].ToString();
                    // Quotes are doubled so Number stays inside the SQL literal; Rows[0] is read
                    // directly, so a matching article is assumed to exist.
                    DataSet ds文章 = business.fagui.find(" i.id = '" + Request.QueryString["Number"].ToString().Replace("'", "''") + "'", session("db"));
                    Biaoti.Text = ds文章.Tables[0].Rows[0]["title"].ToString();
                    d_content.Value = ds文章.Tables[0].Rows[0]["content"].ToString();
                    fjkey = ds文章.Tables[0].Rows[0]["filesaddress"].ToString();
                    // The article's own attachment name is appended after the dictionary entries,
                    // with value 1.
                    fjlb.Items.Add(new ListItem(ds文章.Tables[0].Rows[0]["filesname"].ToString(), "1"));
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // Only the title text is screened by IsInjection; the editor body is not passed to it.
            if (new business.Help().IsInjection(Biaoti.Text))
                goErrorPage("系统检测到您输入的内容有不安全代码存在，请检查！<br><a href='javascript:history.back();'>返回</a>");
            #region 上传附件
            if (uploadFile.Value != "")
            {
                string FileOldName = "";
                string FileNewName = "";
                string SaveDir = "/garmerix/FaGui/fj/";//上传文件目录，以后如果地址变了，改这里就OK了

                if (uploadFile.Value.Trim().Length != 0)//TRIM,thorough 去掉前后空格
                {
                    if (!Directory.Exists(Server.MapPath(SaveDir)))
                    { //不存在文件目录，则创建
                        Directory.CreateDirectory(Server.MapPath(SaveDir));
                    }

                    FileOldName = Path.GetFileName(uploadFile.PostedFile.FileName);//获取上传文件名
                    // Drops everything up to and including the last dot, so "a.b.pdf" gives "pdf";
                    // with no dot, LastIndexOf is -1, Remove(0, 0) runs and the whole name is
                    // kept. The index comes from uploadFile.Value while the cut is made on
                    // PostedFile.FileName, so both names are expected to end the same way.
                    string eName = uploadFile.PostedFile.FileName.ToString().Remove(0, uploadFile.Value.LastIndexOf(".") + 1);
                    if (IsBlockedExtension(eName))
                    {
                        goErrorPage("不允许上传该类型的文件！");
                        return;
                    }

                    // Date and time parts are not zero-padded, so month 1 day 12 and month 11 day
                    // 2 both give "112"; the milliseconds separate most uploads.
                    FileNewName = "1" + DateTime.Now.Year.ToString()
                                + DateTime.Now.Month.ToString()
                                + DateTime.Now.Day.ToString()
                                + DateTime.Now.Hour.ToString()
                                + DateTime.Now.Minute.ToString()
                                + DateTime.Now.Second.ToString()
                                + DateTime.Now.Millisecond.ToString()
                                + "." + eName;

                    uploadFile.PostedFile.SaveAs(Server.MapPath("" + SaveDir + FileNewName)); //引用SAVEAS方法上传文件

                    // Pairs the client-side name with the stored name; Button1_Click later writes
                    // this string to filesaddress.
                    fjkey = "<filesph><files><id></id><name>" + FileOldName + "</name><newname>" + FileNewName + "</newname></files></filesph>";
                }
            }
            #endregion

            // A missing arr field gives an empty array, which leads to the error branch below.
            string[] arrDel = Request.Form["arr"] == null ? new string[0] : business.Common.ArrDelRepeat(Request.Form["arr"].ToString().Split(','));

            // The range check counts entries after ArrDelRepeat, not the raw split.
            if (arrDel.Length > 0 && arrDel.Length < 11)
            {
                // Cuts the last 6 characters of the editor HTML and appends "</body></html>", so
                // the body must be at least 6 characters long for Substring to succeed.
                business.fagui.update(" title = '" + Biaoti.Text.Replace("'", "''") + "',content='" + d_content.Value.Substring(0, d_content.Value.Length - 6).Replace("'", "''") + "</body></html>'",
                    "fages.fid='" + Number.Text.Replace("'", "''") + "'",
                    "fages.fid='" + Number.Text.Replace("'", "''") + "'", session("db"));

                // Only a new upload overwrites filesaddress, so a text-only edit keeps the current
                // attachment reference.
                if (uploadFile.Value != "")
                {
                    business.DBCommon dbc = new business.DBCommon();
                    dbc.ExecuteSql("update [fages] set [filesaddress]='" + fjkey.Replace("'", "''") + "' where [fid]='" + Number.Text.Replace("'", "''") + "'", session("db"));
                }

                // Logs under the current session user after the update has run.
                business.Sys_Comm.writer_rizhi("修改法规制度", "", session("UserId"), session("realname"), "对文章进行了修改，标题为：" + Biaoti.Text + "！", session("db"));
                goSuccessPage("修改成功!");
            }
            else
            {
                goErrorPage("选择范围应不小于1家单位，不大于10家单位");
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            // Leaves without saving; nothing posted here is kept.
            Response.Redirect("FaGui_query.aspx");
        }

        protected void Button3_Click(object sender, EventArgs e)
        {
            // Deletes by the Number text box, which Page_Load filled from the query string and
            // view state carries across the postback.
            business.fagui.delete("fid = '" + Number.Text.Replace("'", "''") + "'", session("db"));

            business.Sys_Comm.writer_rizhi("删除法规制度", "", session("UserId"), session("realname"), "删除法规制度成功了!", session("db"));
            goSuccessPage("删除成功!");
        }

        /// <summary>
        /// Uploads a file and, when a document type is chosen, writes a companion ".xx" text file
        /// beside it; this handler does not touch the article row.
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            string FileOldName = "";
            string FileNewName = "";
            #region 上传附件
            if (uploadFile.Value != "")
            {
                string SaveDir = "/garmerix/FaGui/fj/";//上传文件目录，以后如果地址变了，改这里就OK了

                if (uploadFile.Value.Trim().Length != 0)//TRIM,thorough 去掉前后空格
                {
                    if (!Directory.Exists(Server.MapPath(SaveDir)))
                    { //不存在文件目录，则创建
                        Directory.CreateDirectory(Server.MapPath(SaveDir));
                    }

                    FileOldName = Path.GetFileName(uploadFile.PostedFile.FileName);//获取上传文件名
                    string eName = uploadFile.PostedFile.FileName.ToString().Remove(0, uploadFile.Value.LastIndexOf(".") + 1);
                    if (IsBlockedExtension(eName))
                    {
                        goErrorPage("不允许上传该类型的文件！");
                        return;
                    }

                    FileNewName = "1" + DateTime.Now.Year.ToString()
                                + DateTime.Now.Month.ToString()
                                + DateTime.Now.Day.ToString()
                                + DateTime.Now.Hour.ToString()
                                + DateTime.Now.Minute.ToString()
                                + DateTime.Now.Second.ToString()
                                + DateTime.Now.Millisecond.ToString()
                                + "." + eName;

                    uploadFile.PostedFile.SaveAs(Server.MapPath("" + SaveDir + FileNewName)); //引用SAVEAS方法上传文件

                    fjkey = "<filesph><files><id></id><name>" + FileOldName + "</name><newname>" + FileNewName + "</newname></files></filesph>";
                }
            }
            #endregion

            // SelectedIndex, not the selected value, is used as number_id, so the dropdown order
            // has to match the dictionary numbering.
            if (fjlb.SelectedIndex > 0)
            {
                // The companion file holds the dictionary "str" value, "@" and the stored name,
                // and is named after the original file; without an upload, both names are empty.
                DataSet ds = business.Sys_Comm.dic_findOption(" and number_id ='" + fjlb.SelectedIndex + "'", session("db"));
                (ds.Tables[0].Rows[0]["str"].ToString() + "@" + FileNewName).writer(Server.MapPath("/garmerix/FaGui/fj/") + FileOldName + ".xx");
                goSuccessPage("上传成功!");
            }
            else
            {

                goErrorPage("请选择文档类型！");
            }
        }

        /// <summary>
        /// Normalizes the extension by trimming spaces and trailing dots and lowercasing, so "ASPX.
        /// " becomes "aspx" and is blocked; any colon, slash, backslash or semicolon also blocks.
        /// </summary>
        private static bool IsBlockedExtension(string eName)
        {
            string ext = eName.Trim().TrimEnd('.', ' ').ToLowerInvariant();
            string[] blocked = { "aspx", "asp", "ashx", "asmx", "ascx", "asax", "axd", "config", "cshtml", "vbhtml", "svc", "soap", "rem", "cer", "asa", "cdx", "shtml", "shtm", "stm", "master", "php", "jsp", "exe", "dll", "bat", "cmd", "com", "ps1", "vbs" };
            return ext.IndexOfAny(new[] { ':', '/', '\\', ';' }) >= 0 || Array.IndexOf(blocked, ext) >= 0;
        }

    }
}
