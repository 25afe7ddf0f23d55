using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 修改企业信息（id）：标题、编辑器中的内容和附件；没有 id 时为发布新的一条
    /// </summary>
    public class QiYeXinXi_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Biaoti, Number;
        protected FredCK.FCKeditorV2.FCKeditor d_content;
        protected DropDownList fjlb;
        protected Button Button1, Button2, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>信息所在的表</summary>
        protected virtual string Table
        {
            get { return "garmerix_QiYeXinXi"; }
        }

        /// <summary>模块名称（操作记录）</summary>
        protected virtual string Module
        {
            get { return "企业信息"; }
        }

        /// <summary>返回的列表页</summary>
        protected virtual string ListUrl
        {
            get { return "QiYeXinXi.aspx"; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            fjkey = Convert.ToString(Session["FjKey"]);
            if (!IsPostBack)
            {
                Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                if (Request.QueryString["id"] != null)
                {
                    OleDbDataReader read = List.GetList("select * from " + Table + " where id=?", Request.QueryString["id"]);
                    if (read.Read())
                    {
                        Number.Text = read["Number"].ToString();
                        Biaoti.Text = read["Biaoti"].ToString();
                        d_content.Value = read["Neirong"].ToString();
                    }
                    read.Close();
                }
                Attachments.Bind(fjlb, Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (List.ExeSql("update " + Table + " set Biaoti=?,Neirong=? where Number=?", Biaoti.Text, d_content.Value, Number.Text) == 0)
            {
                OleDbDataReader read = List.GetList("select BuMen from garmerix_username where Username=?", Session["userName"]);
                string bm = read.Read() ? read["BuMen"].ToString() : "";
                read.Close();
                List.ExeSql("insert into " + Table + " (Number,Biaoti,Neirong,BmName,Realname,Nowtimes) values (?,?,?,?,?,?)",
                    Number.Text, Biaoti.Text, d_content.Value, bm, Session["realname"], DateTime.Now);
                List.InsertLog("发布" + Module + "[" + Biaoti.Text + "]", Module);
            }
            else
            {
                List.InsertLog("修改" + Module + "[" + Biaoti.Text + "]", Module);
            }
            Response.Write("<script language=javascript>alert('提交成功！');window.location='" + ListUrl + "';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect(ListUrl);
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            Response.Write(Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/" + Table, Module));
        }
    }
}
