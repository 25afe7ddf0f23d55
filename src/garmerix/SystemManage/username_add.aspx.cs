using System;
using System.Data.OleDb;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.SystemManage
{
    /// <summary>
    /// 新增用户：帐号、密码（与登陆页相同的MD5加密）、对应的员工档案、角色（权限串取自角色）、是否允许登陆
    /// </summary>
    public class username_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox StaffId;
        protected TextBox StaffNumer;
        protected TextBox XingMing;
        protected TextBox XingBie;
        protected TextBox ShenFen;
        protected TextBox BuMenId;
        protected TextBox BuMen;
        protected TextBox GangWei;
        protected TextBox ZhiWu;
        protected TextBox Username;
        protected TextBox Password;
        protected DropDownList Iflogin;
        protected TextBox ResponId;
        protected TextBox Respon;
        protected TextBox Remark;
        protected Button Button1;

        fentatia.Public.Db List = new fentatia.Public.Db();//实例化

        #region "页面加载"
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!Page.IsPostBack)
            {
                Button1.Attributes["onclick"] = "javascript:return showwait();";
                List.QuanXianVis(Button1, "iiii1", Session["perstr"].ToString());
            }
        }
        #endregion

        #region "确定"
        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Username.Text.Trim() == "" || Password.Text == "" || XingMing.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('用户名、密码和员工姓名不能为空！');</script>");
                return;
            }
            OleDbDataReader dr = List.GetList("select * from garmerix_username where Username=?", Username.Text.Trim());
            bool exists = dr.Read();
            dr.Close();
            if (exists)
            {
                Response.Write("<script language=javascript>alert('此用户名已经存在！');</script>");
                return;
            }
            //权限串取自所选角色（未从选择窗口选择时按填写的角色名称）
            string ResponQx = "";
            dr = ResponId.Text == "" ? List.GetList("select * from garmerix_Respon where Name=?", Respon.Text.Trim()) : List.GetList("select * from garmerix_Respon where id=?", IdOrNull(ResponId));
            if (dr.Read())
            {
                ResponQx = dr["ResponQx"].ToString();
                ResponId.Text = dr["id"].ToString();
            }
            dr.Close();

            string PasswordEncrypt = FormsAuthentication.HashPasswordForStoringInConfigFile(Password.Text, "MD5");//加密代码
            List.ExeSql("insert into garmerix_username (Username,Password,XingMing,Realname,Iflogin,StaffId,StaffNumer,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,ResponId,Respon,ResponQx,Remark) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Username.Text.Trim(), PasswordEncrypt, XingMing.Text, XingMing.Text, Iflogin.SelectedValue, IdOrNull(StaffId), StaffNumer.Text, XingBie.Text, ShenFen.Text,
                IdOrNull(BuMenId), BuMen.Text, GangWei.Text, ZhiWu.Text, IdOrNull(ResponId), Respon.Text, ResponQx, Remark.Text);
            List.InsertLog("添加用户[" + Username.Text.Trim() + "]", "系统管理-用户管理");
            Response.Write("<script language=javascript>alert('提交成功！');window.location.href='username_add.aspx'</script>");
        }
        #endregion

        /// <summary>
        /// 选择窗口填入的编号，未选择时为空值
        /// </summary>
        private static object IdOrNull(TextBox box)
        {
            int id;
            return int.TryParse(box.Text, out id) ? (object)id : null;
        }
    }
}
