/*
 * A data-entry page that creates or edits one tcgzgl_list record for a staff member and attaches
 * uploaded files to it. On the first request it fills the staff fields from Salaries using the
 * Number query value. It fills the attachment-category list and, when an id is in the query
 * string, loads that record and its attachments. Button4 saves a posted file under the configured
 * root and records it in Uploadfile. Button1 inserts the record when there is no id and redirects
 * with the new id, or logs and updates when there is one.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.IO;

namespace garmerix.Wages
{
    public partial class tcgzgl_list_add:Base.pagebase
    {
        /// <summary>
        /// Loading runs only on the first request; on postbacks the controls keep the values from
        /// view state, so the button handlers see the user's edits.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                showjg = "";
                gettree();
                getfjlb();
                // getmessage runs after gettree, so a saved record's name, sex, identity,
                // department and post fields replace the ones just read from Salaries.
                getmessage();
            }
           
        }
        #region Web 窗体设计器生成的代码
        /// <summary>
        /// InitializeComponent is called before base.OnInit, as the designer pattern expects.
        /// </summary>
        override protected void OnInit(EventArgs e)
        {
            // CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
            InitializeComponent();
            base.OnInit(e);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {

        }
        #endregion

        /// <summary>
        /// Number keeps the query value so the redirects in both button handlers can pass it on; if
        /// no Salaries row matches, the text boxes are left unchanged.
        /// </summary>
        protected void gettree()
        {
            Number.Text = Request.QueryString["Number"];
            // isnull turns each null column into an empty string; subselects turn the ids into
            // names, and duties fills GangWei while Position fills ZhiWu; quotes are doubled, so
            // O'Neil becomes O''Neil inside the literal.
            string strsql = "Select isnull(StaffNumer,''),isnull(RealName,''),isnull(sex,''),isnull(iden,'') ,isnull((select name from departments where id=DepartMentId),''),isnull((select name from duties where id=prositionid),''),isnull((select name from Position where id= PositionId),'') from Salaries where Id='" + Number.Text.Replace("'", "''") + "'";
            DataSet ds = ClassLibrary1.Class1.DBCon.Ds(strsql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                StaffNumer.Text = ds.Tables[0].Rows[0][0].ToString();
                XingMing.Text = ds.Tables[0].Rows[0][1].ToString();
                XingBie.Text = ds.Tables[0].Rows[0][2].ToString();
                ShenFen.Text = ds.Tables[0].Rows[0][3].ToString();
                BuMen.Text = ds.Tables[0].Rows[0][4].ToString();
                GangWei.Text = ds.Tables[0].Rows[0][5].ToString();
                ZhiWu.Text = ds.Tables[0].Rows[0][6].ToString();
            }
        }
        /// <summary>
        /// Binds the categories whose mext is tcgzgl_list and then appends 其他 with value 1000 at
        /// the end, so the list is never empty when an upload reads its SelectedValue.
        /// </summary>
        protected void getfjlb()
        {
            string strsql = "select name,id from gqgl_fjlb where mext='tcgzgl_list'";
            DataSet ds = ClassLibrary1.Class1.DBCon.Ds(strsql);
            fjlb.DataTextField = "name";
            fjlb.DataValueField = "id";
            fjlb.DataSource = ds.Tables[0];
            fjlb.DataBind();
            ListItem list = new ListItem();
            list.Text = "其他";
            list.Value = "1000";
            fjlb.Items.Add(list);
        }
        //初始化
        protected void getmessage()
        {
            // Columns are read by position, so the select list must keep the order of indexes 0 to
            // 14; the same id is then passed to getfj.
            if (Request.QueryString["id"] != null && Request.QueryString["id"] != "")
            {
                string strsql = "select (select RealName from salaries where id=td.staffid),Staffid,Xingbie,Shenfen,(select name from departments where id=DepartMentId),buMenid,gangwei,ZhiWu,Gongzuoriqi,Xiangmuid,(select name from xiangmu where id=Xiangmuid),XiangMuDJ,ShuLiang,ZongJia,beizhu from tcgzgl_list td where id='" + Request.QueryString["id"].Replace("'", "''") + "' ";
                DataSet ds = ClassLibrary1.Class1.DBCon.Ds(strsql);
                XingMing.Text = ds.Tables[0].Rows[0][0].ToString();
                StaffId.Text = ds.Tables[0].Rows[0][1].ToString();
                XingBie.Text = ds.Tables[0].Rows[0][2].ToString();
                ShenFen.Text = ds.Tables[0].Rows[0][3].ToString();
                BuMen.Text = ds.Tables[0].Rows[0][4].ToString();
                BuMenId.Text = ds.Tables[0].Rows[0][5].ToString();
                GangWei.Text = ds.Tables[0].Rows[0][6].ToString();
                ZhiWu.Text = ds.Tables[0].Rows[0][7].ToString();
                Gongzuori.Text = ds.Tables[0].Rows[0][8].ToString();
                XiangMuId.Text = ds.Tables[0].Rows[0][9].ToString();
                XiangMuName.Text = ds.Tables[0].Rows[0][10].ToString();
                XiangMuDj.Text = ds.Tables[0].Rows[0][11].ToString();
                ShuLiang.Text = ds.Tables[0].Rows[0][12].ToString();
                ZongJia.Text = ds.Tables[0].Rows[0][13].ToString();
                Beizhu.Text = ds.Tables[0].Rows[0][14].ToString();
                getfj(Request.QueryString["id"]);
            }
        }
        protected void Button4_Click(object sender, EventArgs e)
        {
            try
            {
                string rootstr = Class.Function.GetAppConfig("root");
                // Stops before any file work when the root path setting is blank.
                if (rootstr.Trim() == "")
                {
                    Response.Write("<script>alert('文件根路径为空!')</script>");
                    return;
                }
                // The "N" format gives 32 hex digits with no hyphens; this key is stored with the
                // row and shown in fjkey.
                string fjkey1 = Guid.NewGuid().ToString("N");
                string fjname = "";
                string fjurl = "";
                // fjkzm keeps the raw value of the file input and is stored as-is.
                string fjkzm = this.uploadFile.Value;
                if (fjkzm.Trim() == "")
                {
                    Response.Write("<script>alert('请先选择文件！')</script>");
                    return;
                }
                // Cutting at the last backslash turns a full client path such as C:\docs\a.pdf
                // into a.pdf.
                fjname = Path.GetFileName(uploadFile.Value.Substring(uploadFile.Value.LastIndexOf('\\') + 1));
                // Trailing dots and spaces are trimmed first, so "x.aspx. " yields .aspx, and
                // lowercasing lets .ASPX match the list.
                string fjext = Path.GetExtension(fjname.TrimEnd('.', ' ')).ToLowerInvariant();
                string[] fjdeny = { ".aspx", ".asp", ".asa", ".ashx", ".asmx", ".ascx", ".axd", ".svc", ".soap", ".rem", ".master", ".cshtml", ".vbhtml", ".config", ".cer", ".cdx", ".shtml", ".shtm", ".stm", ".php", ".jsp", ".exe", ".dll", ".bat", ".cmd", ".htaccess" };
                // A name containing ':' or ';', or one whose extension is in the list, is refused
                // before anything is written.
                if (fjname.IndexOfAny(new char[] { ':', ';' }) >= 0 || Array.IndexOf(fjdeny, fjext) >= 0)
                {
                    Response.Write("<script>alert('不允许上传此类型的文件！')</script>");
                    return;
                }
                
                fjurl = Class.Function.GetUploadPath(Request.QueryString["id"],"tcgzgl_list");
                // The file is written to root plus the upload path, while the folder created is
                // the one Server.MapPath resolves for that path.
                string filePath = rootstr + fjurl + fjname;
                string path = Server.MapPath(fjurl);

                Class.Function.CreateDirectory(path);
            
                uploadFile.PostedFile.SaveAs(filePath);
                // ContentLength is the size in bytes.
                decimal fjdx = uploadFile.PostedFile.ContentLength;         //获取文件大小
                // The twelve columns must stay in the same order as the values appended below.
                string strsql = "insert into Uploadfile(lastdate,fjkey,fjnmame,filekind,fjurl,fjkzm,uploadpp,fjdx,conid,uploadbh,uploadname,fjlb)";
                strsql += "values(getdate()";
                strsql += ",'" + fjkey1 + "'";
                strsql += ",'" + Class.Function.CheckPara(fjname) + "'";
                strsql += ",'" + Class.Function.CheckPara(Request.QueryString["fjkey"]) + "'";
                strsql += ",'" + Class.Function.CheckPara(fjurl) + "'";
                strsql += ",'" + Class.Function.CheckPara(fjkzm) + "'";
                strsql += ",'" + Class.Function.CheckPara(uploadFile.PostedFile.FileName) + "'";
                strsql += ",'" + Class.Function.CheckPara(fjdx.ToString()) + "'";
                // Convert.ToString gives an empty string when a session value is missing.
                strsql += ",'" + Class.Function.CheckPara(Request.QueryString["id"]) + "','" + Convert.ToString(Session["Number"]).Replace("'", "''") + "','" + Convert.ToString(Session["Name"]).Replace("'", "''") + "','" + fjlb.SelectedValue.Replace("'", "''") + "')";
                ClassLibrary1.Class1.DBCon.ExecuteSql(strsql);
                fjkey.Text = fjkey1;
                Class.Function.ShowAJAXAlert("成功上传文件！", this.Page);
                // Reloads the left frame, then returns to this page with the same Number and id,
                // so the first-load path runs again and shows the new attachment.
                Response.Write("<script>parent.frames['left'].location.reload();</script>");
                Response.Write("<script>location='tcgzgl_list_add.aspx?Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "&id=" + HttpUtility.JavaScriptStringEncode(Request.QueryString["id"]) + "';</script>");
            }
            catch (Exception ex)
            {
                Response.Write("<script>alert('出现问题，请重试~~~" + ex.Message + "');</script>");
            }

        }

        /// <summary>
        /// Saves the form fields through CreateSQL/UpdateSQL on tcgzgl_list.
        /// </summary>
        protected void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                if (Request.QueryString["id"] == "" || Request.QueryString["id"] == null)
                {
                    // The value wq returns becomes the id in the redirect, so later saves and
                    // uploads take the update branch.
                    string sid = wq(CreateSQL("tcgzgl_list"));
                    Response.Write("<script>location='tcgzgl_list_add.aspx?id=" + HttpUtility.JavaScriptStringEncode(sid) + "&Number=" + HttpUtility.JavaScriptStringEncode(Number.Text) + "'</script>");
                    return;
                }
                else
                {
                    // A log entry with the current time is written before the update is run for
                    // the query id.
                    _sys_in_userrizhi("挂账登记修改" , DateTime.Now.ToString());
                    xg(UpdateSQL("tcgzgl_list"),Request.QueryString["id"]);
                }

            }
            catch (Exception ex)
            {
                
                Class.Function.ShowAJAXAlert("发生错误"+ex.Message+"", this.Page);
            }
        }

        
    }
}
