using System;
using System.Data.OleDb;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Staffdiy
{
    /// <summary>
    /// 查看单位通讯录中的一个人（companygroup，id = keyid）
    /// </summary>
    public class CompanyGroup_show : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected Label Folder, FoldersID, Name, Worknum, Post, Sex, BothDay, Officetel, Fax, MoveTel, HomeTel, Email, QQNum, MsnNum, NbNum,
            ZipCode, Address, Remark, PxNum, Unit, Respon;
        protected Button Button2;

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
                OleDbDataReader read = List.GetList("select c.*, t.name as foldername, t.ParentNodesID from companygroup c left join garmerix_CompanyGroup_type t on t.ID=c.folder where c.keyid=?", Request.QueryString["id"]);
                if (read.Read())
                {
                    Number.Text = read["keyid"].ToString();
                    FoldersID.Text = read["ParentNodesID"].ToString();
                    Folder.Text = List.TbToLb(read["foldername"].ToString());
                    Name.Text = List.TbToLb(read["name"].ToString());
                    Worknum.Text = List.TbToLb(read["worknum"].ToString());
                    Post.Text = List.TbToLb(read["post"].ToString());
                    Sex.Text = List.TbToLb(read["sex"].ToString());
                    BothDay.Text = read["birth"] is DateTime ? ((DateTime)read["birth"]).ToShortDateString() : "";
                    Officetel.Text = List.TbToLb(read["officetel"].ToString());
                    Fax.Text = List.TbToLb(read["fax"].ToString());
                    MoveTel.Text = List.TbToLb(read["moveTel"].ToString());
                    HomeTel.Text = List.TbToLb(read["homeTel"].ToString());
                    Email.Text = List.TbToLb(read["email"].ToString());
                    QQNum.Text = List.TbToLb(read["qq"].ToString());
                    MsnNum.Text = List.TbToLb(read["msn"].ToString());
                    NbNum.Text = List.TbToLb(read["nb"].ToString());
                    ZipCode.Text = List.TbToLb(read["zipCode"].ToString());
                    Address.Text = List.TbToLb(read["homeAddress"].ToString());
                    Remark.Text = List.TbToLb(read["remark"].ToString());
                    PxNum.Text = read["seq"].ToString();
                }
                read.Close();
            }
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Response.Redirect("CompanyGroupAll_list.aspx?id=" + FoldersID.Text);
        }
    }
}
