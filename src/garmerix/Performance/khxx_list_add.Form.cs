using System;
using System.Data.OleDb;

namespace garmerix.Performance
{
    /// <summary>
    /// 新增考核信息：按工号带出被考核人，考核类型、期间取自基础数据（54、55），考核等级取自考核等级；附件记在考核记录的附件编号（NameGGID）下
    /// </summary>
    public partial class khxx_list_add
    {
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            if (!IsPostBack)
            {
                Number.Text = fjkey;
                list.Bind_DropDownList_nothing(KaoheLX, "select * from garmerix_SysData where type='54' order by id", "Name", "Name");
                list.Bind_DropDownList_nothing(KaoheQJ, "select * from garmerix_SysData where type='55' order by id", "Name", "Name");
                list.Bind_DropDownList_nothing(KaoheDJ, "select * from garmerix_khdj order by id", "name", "name");
            }
            fjkey = Number.Text;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            OleDbDataReader read = List.GetList("select * from garmerix_Staff where GongHao=?", StaffNumer.Text.Trim());
            if (read.Read())
            {
                StaffId.Text = read["id"].ToString();
                XingMing.Text = read["XingMing"].ToString();
                XingBie.Text = read["XingBie"].ToString();
                ShenFen.Text = read["ShenFen"].ToString();
                BuMenId.Text = read["YinPinBMId"].ToString();
                BuMen.Text = read["YinPinBM"].ToString();
                GangWei.Text = read["YinPinZW"].ToString();
                ZhiWu.Text = read["ZhiWu"].ToString();
            }
            else
            {
                StaffId.Text = "";
            }
            read.Close();
            if (KaoheLX.SelectedValue == "")
                Response.Write("<script>alert('请选择考核类型！！');</script>");
            else if (KaoheQJ.SelectedValue == "")
                Response.Write("<script>alert('请选择考核期间！！');</script>");
            else if (StaffId.Text == "")
                Response.Write("<script>alert('被考核人错误！！');</script>");
            else if (KaoheSJ.Text.Trim() == "")
                Response.Write("<script>alert('请录入考核日期！！');</script>");
            else
            {
                List.ExeSql("insert into T_KaoHe_KHXX (NameGGID,StaffId,StaffNumer,XingMing,xingbie,shenfen,BuMenId,BuMen,GangWei,ZhiWu,KaoheLX,KaoheQJ,KaoheCJ,KaoheDJ,KaoheSJ,PjPeople,KaohePJ,Beizhu,kaoheren,kaoherens,kaoheshijian) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                    Number.Text, StaffId.Text, StaffNumer.Text.Trim(), XingMing.Text, XingBie.Text, ShenFen.Text, BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text,
                    KaoheLX.SelectedValue, KaoheQJ.SelectedValue, KaoheCJ.Text.Trim(), KaoheDJ.SelectedValue, KaoheSJ.Text.Trim(), PjPeople.Text.Trim(), KaohePJ.Text, Beizhu.Text,
                    Session["StaffId"], Session["realname"], DateTime.Now);
                List.InsertLog("新增考核信息[" + XingMing.Text + "]", "绩效考核");
                Response.Write("<script>alert('数据保存成功！！');location.href='khxx_list.aspx?BuMenId=" + BuMenId.Text + "'</script>");
            }
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/Performance", "绩效考核");
        }
    }
}
