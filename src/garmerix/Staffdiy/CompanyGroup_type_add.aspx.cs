using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
    /// <summary>
    /// 新增单位通讯录类别：名称、上级类别、排序号；可保存后继续新增
    /// </summary>
    public class CompanyGroup_type_add : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, Name, PxNum, GxUsername;
        protected DropDownList ParentNodesID;
        protected CheckBox CheckBox1;
        protected Button Button1;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                ParentNodesID.DataSource = List.GetGrid_Pages_not("select ID,name from garmerix_CompanyGroup_type order by PxNum asc");
                ParentNodesID.DataTextField = "name";
                ParentNodesID.DataValueField = "ID";
                ParentNodesID.DataBind();
                ParentNodesID.Items.Insert(0, new ListItem("根类别", "0"));
                if (Request.QueryString["ParentNodesID"] != null)
                    ParentNodesID.SelectedValue = Request.QueryString["ParentNodesID"];
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int px;
            List.ExeSql("insert into garmerix_CompanyGroup_type (name,ParentNodesID,PxNum) values (?,?,?)", Name.Text.Trim(), int.Parse(ParentNodesID.SelectedValue), int.TryParse(PxNum.Text.Trim(), out px) ? px : 0);
            List.InsertLog("新增通讯录类别[" + Name.Text.Trim() + "]", "单位通讯录");
            string next = CheckBox1.Checked ? "CompanyGroup_type_add.aspx?ParentNodesID=" + ParentNodesID.SelectedValue : "CompanyGroupAll_list.aspx?id=" + ParentNodesID.SelectedValue;
            Response.Write("<script language=javascript>alert('提交成功！');window.location='" + next + "';</script>");
        }
    }
}
