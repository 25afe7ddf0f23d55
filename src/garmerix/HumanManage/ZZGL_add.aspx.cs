using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 新增员工证照（员工 id）
    /// </summary>
    public class ZZGL_add : PageBase
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Beizhu, Bianhao, BuMen, BuMenId, DqRiQi, FzJigou, GangWei, Mingcheng, Number, QzRiQi, ShenFen, StaffId, StaffNumer, SxRiQi, XingBie, XingMing, ZhiWu;
        protected DropDownList fjlb, Leixing, XianZhi, Zhuantai;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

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
                list.Bind_DropDownList_nothing(Leixing, "select * from garmerix_SysData where type='51' order by id", "Name", "Name");
                showXXYg(Convert.ToString(Request.QueryString["id"]));
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("insert into garmerix_ZZGL (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,Leixing,Bianhao,Mingcheng,FzJigou,QzRiQi,SxRiQi,XianZhi,DqRiQi,Zhuantai,Beizhu,Username,Realname,NowTimes) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Number.Text, StaffId.Text, StaffNumer.Text, XingMing.Text, XingBie.Text, ShenFen.Text, BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text,
                Leixing.SelectedValue, Bianhao.Text, Mingcheng.Text, FzJigou.Text, QzRiQi.Text, SxRiQi.Text, XianZhi.SelectedValue, DqRiQi.Text == "" ? null : DqRiQi.Text,
                Zhuantai.SelectedValue, Beizhu.Text, Session["userName"], Session["realname"], DateTime.Now);
            List.InsertLog("新增员工证照[" + XingMing.Text + "]", "证照管理");
            OleDbDataReader read = List.GetList("select id from garmerix_ZZGL where Number=?", Number.Text);
            string id = read.Read() ? read["id"].ToString() : "";
            read.Close();
            Response.Write("<script language=javascript>alert('提交成功！');window.location='ZZGL_show.aspx?id=" + id + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/ZZGL", "证照管理");
        }
    }
}
