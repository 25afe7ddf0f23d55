using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 计时、提成项目设置的新增和修改页（有 id 时修改该项目）：项目编号、名称和单价
    /// </summary>
    public abstract class XmszPage : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Moneys, Name, Number;
        protected Button Button1, Button2;

        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>项目表</summary>
        protected abstract string Table { get; }

        /// <summary>项目列表页</summary>
        protected abstract string ListUrl { get; }

        /// <summary>日志的模块名</summary>
        protected abstract string Module { get; }

        private string Id
        {
            get { return Request.QueryString["id"] ?? ""; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                DataTable table = List.GetTable("select * from " + Table + " where id=?", Id);
                if (table.Rows.Count > 0)
                {
                    Number.Text = table.Rows[0]["Number"].ToString();
                    Name.Text = table.Rows[0]["Name"].ToString();
                    Moneys.Text = table.Rows[0]["Moneys"].ToString();
                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            decimal money;
            if (Name.Text.Trim() == "" || !decimal.TryParse(Moneys.Text.Trim(), out money))
            {
                Response.Write("<script language=javascript>alert('项目名称不能为空，单价必须是数字！');</script>");
                return;
            }
            if (Id == "")
            {
                List.ExeSql("insert into " + Table + " (Number,Name,Moneys) values (?,?,?)", Number.Text.Trim(), Name.Text.Trim(), money);
                List.InsertLog("新增项目[" + Name.Text.Trim() + "]", Module);
            }
            else
            {
                List.ExeSql("update " + Table + " set Number=?, Name=?, Moneys=? where id=?", Number.Text.Trim(), Name.Text.Trim(), money, Id);
                List.InsertLog("修改项目[" + Name.Text.Trim() + "]", Module);
            }
            Response.Write("<script language=javascript>alert('提交成功！');window.location='" + ListUrl + "';</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect(ListUrl);
        }
    }
}
