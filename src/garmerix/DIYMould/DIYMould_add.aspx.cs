using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using fentatia.Public;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 新增工作台模块：模块、提醒天数、显示条数，排在最后
    /// </summary>
    public class DIYMould_add : System.Web.UI.Page
    {
        Db List = new Db();
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected DropDownList Name;
        protected TextBox TiXing;
        protected TextBox LookMuch;
        protected Button Button1;
        protected Button Button2;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            else if (!Page.IsPostBack)
            {
                Name.DataSource = Mould.Names;
                Name.DataBind();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int tixing, lookmuch;
            if (!int.TryParse(TiXing.Text.Trim(), out tixing) || tixing < 1 || !int.TryParse(LookMuch.Text.Trim(), out lookmuch) || lookmuch < 1)
            {
                Response.Write("<script language=javascript>alert('提醒天数和显示条数必须是大于0的整数！');</script>");
                return;
            }
            string paixun = List.GetCount("select isnull(max(Paixun),0)+1 from garmerix_DIYMould");
            List.ExeSql("insert into garmerix_DIYMould (Name,TiXing,LookMuch,Paixun,Username) values (?,?,?,?,?)", Name.SelectedValue, tixing, lookmuch, int.Parse(paixun), Session["username"]);
            List.InsertLog("新增工作台模块[" + Name.SelectedValue + "]", "工作台模块");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='DIYMould.aspx'</script>");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("DIYMould.aspx");
        }
    }
}
