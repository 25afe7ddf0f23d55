using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 新增员工保险（员工 id）：保险类别从保险类别中选，附件按记录编号上传
    /// </summary>
    public class Xz_ygbxgl_list_add : PageBase
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BaoXianJE, Beizhu, BuMen, BuMenId, Danhao, Dengji, DwZhifuBj, DwZhifuJe, GangWei, GrZhifuBj, GrZhifuJe, Leixing, LeixingId, Number, ShenFen, ShengXiaoSj, ShiXiaoSj, StaffId, StaffNumer, XingBie, XingMing, ZhiWu, ZhouQi;
        protected DropDownList fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            fjkey = Convert.ToString(Session["FjKey"]);
            if (!IsPostBack)
            {
                Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                showXXYg(Convert.ToString(Request.QueryString["id"]));
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (StaffId.Text == "" || LeixingId.Text == "")
            {
                Response.Write("<script language=javascript>alert('请选择员工和保险类别！');</script>");
                return;
            }
            Ygbxgl.Insert(this, Number.Text);
            List.InsertLog("新增员工保险[" + XingMing.Text + "]", "员工保险管理");
            OleDbDataReader read = List.GetList("select id from garmerix_Xz_ygbxgl where Number=?", Number.Text);
            string id = read.Read() ? read["id"].ToString() : "";
            read.Close();
            Response.Write("<script language=javascript>alert('提交成功！');window.location='Xz_ygbxgl_list_show.aspx?id=" + id + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/Xz_ygbxgl", "员工保险管理");
        }
    }
}
