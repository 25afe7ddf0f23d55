using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划点评：对计划写点评意见（可带附件），记入审批记录
    /// </summary>
    public class peoplezpjhjk_dp : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected DropDownList normalcontent;
        protected TextBox SpContent;
        protected HtmlInputFile uploadFile;
        protected Button Button1;
        protected TextBox TextBox1;
        protected TextBox ContractContent;
        protected TextBox Number;
        public string fjkey;

        fentatia.Public.Db List = new fentatia.Public.Db();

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
                System.Data.DataTable dt = List.GetTable("select Number from garmerix_peoplezpjh where id=?", Request.QueryString["id"]);
                Number.Text = dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
                normalcontent.Items.Add("");
                normalcontent.Items.Add("同意");
                normalcontent.Items.Add("不同意");
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (SpContent.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('点评内容不能为空！');</script>");
                return;
            }
            new WorkFlow("garmerix_peoplezpjh", 2).Log(Number.Text, "点评", SpContent.Text.Trim(), uploadFile);
            List.InsertLog("招聘计划点评[" + Number.Text + "]", "招聘管理");
            Response.Write("<script language=javascript>alert('保存成功！');window.close();</script>");
        }
    }
}
