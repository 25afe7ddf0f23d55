using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 职称评定：按 id 修改评定记录；从员工（StaffId）进入时新增。保存后员工档案的职称随之改变
    /// </summary>
    public class ZCGL_update : PageBase
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BeiZhu, BuMen, BuMenId, FangShi, GangWei, Number, ShenFen, ShiJian, StaffId, StaffNumer, XCShiJian, XCZhiCheng, XingBie, XingMing, ZhiCheng, ZhiWu;
        protected DropDownList fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        static readonly string[] Fields = { "Number", "StaffId", "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMenId", "BuMen", "GangWei", "ZhiWu", "ZhiCheng", "ShiJian", "FangShi", "XCZhiCheng", "XCShiJian", "BeiZhu" };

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
                if (Request.QueryString["id"] != null)
                {
                    OleDbDataReader read = List.GetList("select * from garmerix_ZCGL where id=?", Request.QueryString["id"]);
                    if (read.Read())
                        foreach (string name in Fields)
                            ((TextBox)FindControl(name)).Text = read[name].ToString();
                    read.Close();
                }
                else
                {
                    Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    showXXYg(Convert.ToString(Request.QueryString["StaffId"]));
                    OleDbDataReader read = List.GetList("select ZhiCheng from garmerix_Staff where id=?", StaffId.Text);
                    if (read.Read()) ZhiCheng.Text = read["ZhiCheng"].ToString();
                    read.Close();
                }
                Attachments.Bind(fjlb, Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            object[] values = new object[Fields.Length + 1];
            for (int i = 0; i < Fields.Length; i++)
                values[i] = ((TextBox)FindControl(Fields[i])).Text.Trim();
            values[Fields.Length] = Request.QueryString["id"];
            if (Request.QueryString["id"] != null)
                List.ExeSql("update garmerix_ZCGL set " + string.Join("=?,", Fields) + "=? where id=?", values);
            else
                List.ExeSql("insert into garmerix_ZCGL (" + string.Join(",", Fields) + ") values (?" + new string(',', Fields.Length - 1).Replace(",", ",?") + ")", values);
            List.ExeSql("update garmerix_Staff set ZhiCheng=? where id=?", ZhiCheng.Text.Trim(), StaffId.Text);
            List.InsertLog("职称评定[" + XingMing.Text + "]", "职称管理");
            OleDbDataReader read = List.GetList("select id from garmerix_ZCGL where Number=?", Number.Text);
            string id = read.Read() ? read["id"].ToString() : "";
            read.Close();
            Response.Write("<script language=javascript>alert('提交成功！');window.location='ZCGL_show.aspx?id=" + id + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/ZCGL", "职称管理");
        }
    }
}
