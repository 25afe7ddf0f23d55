using System;
using System.Data.OleDb;
using System.Web.UI.WebControls;

namespace garmerix.Performance
{
    /// <summary>
    /// 查看考核信息（id），附件经 file_down.aspx 下载
    /// </summary>
    public partial class khxx_list_show
    {
        public string fjkey;
        public string showjg;

        static readonly string[] Fields = { "StaffNumer", "XingMing", "XingBie", "ShenFen", "BuMen", "GangWei", "ZhiWu", "KaoheLX", "KaoheQJ", "KaoheCJ", "KaoheDJ", "KaoheSJ", "PjPeople", "KaohePJ", "Beizhu" };

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            fentatia.Public.Db List = new fentatia.Public.Db();
            OleDbDataReader read = List.GetList("select * from T_KaoHe_KHXX where Id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                foreach (string name in Fields)
                    ((Label)FindControl(name)).Text = List.TbToLb(read[name].ToString());
                Number.Text = read["Id"].ToString();
                StaffId.Text = read["StaffId"].ToString();
                BuMenId.Text = read["BuMenId"].ToString();
                fujian.Text = Attachments.Links(read["NameGGID"].ToString());
            }
            read.Close();
        }
    }
}
