/*
 * Compose page for internal messages. On the first load it fills the recipient boxes from the user
 * and name query values and creates a Number key from the clock plus a random number. Uploads
 * through Button4 are saved under Messages/ and recorded in garmerix_fileupload with that key, and
 * Button1 writes one garmerix_Messages row per resolved recipient carrying the same key, which
 * ties the attachments to the message. The key is carried across postbacks by the Number TextBox.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Collections;
using System.IO;

namespace garmerix.Staffdiy
{
    public class Messages_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox title;
        protected TextBox content;
        protected TextBox acceptrealname;
        protected DropDownList fjlb;
        protected Button Button3;
        protected HtmlInputFile uploadFile;
        protected Button Button4;
        protected Button Button2;
        protected TextBox Number;
        protected TextBox acceptusername;

        /// <summary>
        /// Allowed attachment extensions from session FjKey, read again on every load.
        /// </summary>
        public string fjkey;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected void Page_Load(object sender, EventArgs e)
        {
            bool boolusername = (Session["username"] == null);

            if (boolusername == true)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                // Response.End stops the request here, so nothing below runs without a session.
                Response.End();
            }
            else
            {
                if (!this.Page.IsPostBack)
                {
                    BindAttribute();

               
                    if (Request.QueryString["user"] != null)
                    {
                       
                        // The trailing comma lets more names be appended; Button1_Click splits
                        // this text on commas.
                        acceptusername.Text = Server.UrlDecode(Request.QueryString["user"])  + ",";
                        acceptrealname.Text = Server.UrlDecode(Request.QueryString["name"]) + ",";
                    }
                 
                }
                if (IsPostBack == false)
                {
                    Random ro = new Random();
                    string roStr = ro.Next(10000).ToString();
                    // Clock parts are joined without padding, then a random 0–9999 is appended;
                    // the result is the key shared by attachments and message rows.
                    Number.Text = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond.ToString() + roStr;
                }
                // Requires FjKey in session: ToString on a missing entry throws a
                // NullReferenceException.
                fjkey = Session["FjKey"].ToString();
                // Rebinds the attachment list on every load, so it shows files uploaded in earlier
                // postbacks.
                BindFjlbList();

                
            }
        
      }
  
        public void BindAttribute()
        {
            acceptrealname.Attributes.Add("readonly", "readonly");
         
                // Each client function's return value decides whether the postback goes ahead.
                Button2.Attributes["onclick"] = "javascript:return chknull();";
                Button4.Attributes["onclick"] = "javascript:return checkForm();";
                Button3.Attributes["onclick"] = "javascript:return delfj();";
          
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            string SqlAcceptusername=null;
            string Acceptusername = null;
            Acceptusername = acceptusername.Text == null ? "" : acceptusername.Text;
            ArrayList ControlArray = new ArrayList();
            // A trailing comma leaves an empty last element; for example a,b, splits into a, b and
            // an empty entry.
            string[] controlStr = Acceptusername.Split(',');

            for (int i = 0; i < controlStr.Length; i++)
            {
                // Quotes inside a name are doubled so each name stays one SQL string literal.
                SqlAcceptusername = SqlAcceptusername + "'" + controlStr[i].Replace("'", "''") + "',";
            }

            // Closes the list left open by the last comma: a,b, becomes 'a','b','','0'.
            SqlAcceptusername = SqlAcceptusername + "'0'";

            string BindSql = "select * from garmerix_Username where  username in (" + SqlAcceptusername + ") ";
            OleDbDataReader read = List.GetList(BindSql);

            // One insert per matching user row: names with no garmerix_Username row get no
            // message, and a name repeated in the list still matches once.
            while (read.Read())
            {

                // fjkey stores Number.Text, the same key used for uploaded attachments; the number
                // column gets a separate timestamp without hour or minute.
                string sql = "insert into garmerix_Messages  (fjkey,title,content,itimes,acceptusername,acceptrealname,sendusername,sendrealname,sfck,url,number) values ('" + List.GetFormatStr(Number.Text)
               + "','" + List.GetFormatStr(title.Text) + "','" + List.GetFormatStr(content.Text) + "','" + DateTime.Now.ToString() + "','" + Convert.ToString(read["username"]).Replace("'", "''") + "','" + Convert.ToString(read["realname"]).Replace("'", "''") + "','" + Convert.ToString(Session["username"]).Replace("'", "''") + "','" + Convert.ToString(Session["realname"]).Replace("'", "''")
               + "','否','Staffdiy/Messages.aspx','" + System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString() + System.DateTime.Now.Second.ToString() + System.DateTime.Now.Millisecond.ToString() + "')";
                List.ExeSql(sql);
            }

            read.Close();
            List.InsertLog("发送内部消息", "内部消息管理");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='Messages_yf.aspx'</script>");
        }
  
        protected void Button4_Click(object sender, EventArgs e)
        {
            //上传目录地址
            string uploadDir = Server.MapPath("Messages/");
            //文档名称
            string uploadFileName = string.Empty;
            //系统名
            string newfilename = string.Empty;
            // A zero-length post (no file chosen, or an empty file) makes the handler do nothing.
            if (uploadFile.PostedFile.ContentLength != 0)
            {
                string getName = Path.GetFileName(uploadFile.PostedFile.FileName);
                // getFileName holds the extension with its dot, for example .doc, and is what gets
                // checked against FjKey.
                string getFileName = Path.GetExtension(getName);
                string fjkey = Session["FjKey"].ToString();
                // A false result from List.StrIFInStr shows the allowed formats from FjKey and
                // stops before anything is saved.
                if (List.StrIFInStr(getFileName, fjkey) == false)
                {
                    Response.Write("<script language=javascript>alert('上传文件错误！允许上传格式为" + Session["FjKey"].ToString() + "');</script>");
                    return;
                }
                Random ro = new Random();
                string roStr = ro.Next(10000).ToString();
                newfilename = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond.ToString() + roStr;
                // The file is saved under a generated name plus the original extension, so the
                // saved name doesn't depend on the client's file name; the original name goes into
                // the Name column.
                uploadFile.PostedFile.SaveAs(uploadDir + newfilename + getFileName);
                uploadFileName = newfilename + getFileName;


                // KeyField takes Number.Text, so BindFjlbList and the later message rows find this
                // file by the page's key.
                string sql = "insert into garmerix_fileupload   (Name,NewName,KeyField) values ('" + getName.Replace("'", "''") + "','Staffdiy/Messages/" + uploadFileName.Replace("'", "''") + "','" + Number.Text.Replace("'", "''") + "')";
                List.ExeSql(sql);
                List.InsertLog("上传附件[" + getName + "]", "内部消息");
                BindFjlbList();
            }
        }
        public void BindFjlbList()
        {
            // Lists only files whose KeyField equals this page's Number.
            string ssql = "select * from garmerix_fileupload where KeyField='" + Number.Text.Replace("'", "''") + "'";
            list.Bind_DropDownList_nothing(fjlb, ssql, "NewName", "Name");
        }

    
    }
}
