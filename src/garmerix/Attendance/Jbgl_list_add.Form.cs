using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Attendance
{
    /// <summary>
    /// 新增加班：按工号带出员工信息，记入加班管理（garmerix_Jbgl）；附件记在加班记录编号下。新增休假（Xjgl_list_add）同此
    /// </summary>
    public partial class Jbgl_list_add
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected HtmlGenericControl doing;
        protected TextBox Beizhu, BuMen, BuMenId, EndTime, GangWei, KqShiJian, Number, ShenFen, StaffId, StaffNumer, StartTime, TDiffTime, Tianshu, XingBie, XingMing, ZhiWu;
        protected DropDownList LeiXing, fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        /// <summary>记录所在的表</summary>
        protected virtual string Table
        {
            get { return "garmerix_Jbgl"; }
        }

        /// <summary>模块名称（日志、附件）</summary>
        protected virtual string Module
        {
            get { return "加班管理"; }
        }

        /// <summary>类型下拉菜单（加班类型写在页面上）</summary>
        protected virtual void BindLeiXing()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            fjkey = Convert.ToString(Session["FjKey"]);
            if (!IsPostBack)
            {
                Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                KqShiJian.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                showXXYg(Convert.ToString(Request.QueryString["StaffId"]));
                BindLeiXing();
            }
            base.OnLoad(e);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            OleDbDataReader read = List.GetList("select id from garmerix_Staff where GongHao=?", StaffNumer.Text.Trim());
            if (read.Read()) showXXYg(read["id"].ToString());
            read.Close();
            List.ExeSql("insert into " + Table + " (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,KqShiJian,LeiXing,StartTime,EndTime,Tianshu,Beizhu,Username,Realname,NowTimes) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Number.Text, StaffId.Text, StaffNumer.Text.Trim(), XingMing.Text, XingBie.Text, ShenFen.Text, BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text,
                KqShiJian.Text.Trim(), LeiXing.SelectedValue, StartTime.Text.Trim(), EndTime.Text.Trim(), Tianshu.Text.Trim(), Beizhu.Text, Session["userName"], Session["realname"], DateTime.Now);
            List.InsertLog("新增[" + XingMing.Text + "]", Module);
            Response.Write("<script language=javascript>alert('提交成功！');window.location='" + Table.Substring("garmerix_".Length) + "_list.aspx?BuMenId=" + BuMenId.Text + "';</script>");
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/Attendance", Module);
        }
    }
}
