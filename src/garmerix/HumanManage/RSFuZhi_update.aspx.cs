using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FredCK.FCKeditorV2;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工复职：按 id 修改复职记录；从离职员工（StaffId）进入时新增复职记录。保存后员工恢复在职，部门、岗位取复职时的填写
    /// </summary>
    public class RSFuZhi_update : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox BuMen, BuMenId, FuZhiLX, FuZhiSJ, GangWei, Number, ShenFen, StaffId, StaffNumer, XingBie, XingMing, ZhiWu;
        protected FCKeditor FuZhiSM;
        protected Button Button1, Button3, Button4;
        protected DropDownList fjlb;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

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
                OleDbDataReader read = Request.QueryString["id"] != null
                    ? List.GetList("select * from garmerix_RSFuZhi where id=?", Request.QueryString["id"])
                    : List.GetList("select '' as Number, id as StaffId, GongHao as StaffNumer, XingMing, XingBie, ShenFen, YinPinBMId as BuMenId, YinPinBM as BuMen, YinPinZW as GangWei, ZhiWu, '' as FuZhiLX, null as FuZhiSJ, '' as FuZhiSM from garmerix_Staff where id=?", Request.QueryString["StaffId"]);
                if (read.Read())
                {
                    Number.Text = read["Number"].ToString() == "" ? DateTime.Now.ToString("yyyyMMddHHmmssfff") : read["Number"].ToString();
                    StaffId.Text = read["StaffId"].ToString();
                    StaffNumer.Text = read["StaffNumer"].ToString();
                    XingMing.Text = read["XingMing"].ToString();
                    XingBie.Text = read["XingBie"].ToString();
                    ShenFen.Text = read["ShenFen"].ToString();
                    BuMenId.Text = read["BuMenId"].ToString();
                    BuMen.Text = read["BuMen"].ToString();
                    GangWei.Text = read["GangWei"].ToString();
                    ZhiWu.Text = read["ZhiWu"].ToString();
                    FuZhiLX.Text = read["FuZhiLX"].ToString();
                    FuZhiSJ.Text = read["FuZhiSJ"] is DateTime ? ((DateTime)read["FuZhiSJ"]).ToShortDateString() : read["FuZhiSJ"].ToString();
                    FuZhiSM.Value = read["FuZhiSM"].ToString();
                }
                read.Close();
                Attachments.Bind(fjlb, Number.Text);
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            object[] values = { Number.Text, StaffId.Text, StaffNumer.Text, XingMing.Text, XingBie.Text, ShenFen.Text, BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text, FuZhiLX.Text, FuZhiSJ.Text, FuZhiSM.Value, Request.QueryString["id"] };
            if (Request.QueryString["id"] != null)
                List.ExeSql("update garmerix_RSFuZhi set Number=?,StaffId=?,StaffNumer=?,XingMing=?,XingBie=?,ShenFen=?,BuMenId=?,BuMen=?,GangWei=?,ZhiWu=?,FuZhiLX=?,FuZhiSJ=?,FuZhiSM=? where id=?", values);
            else
                List.ExeSql("insert into garmerix_RSFuZhi (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,BuMenId,BuMen,GangWei,ZhiWu,FuZhiLX,FuZhiSJ,FuZhiSM) values (?,?,?,?,?,?,?,?,?,?,?,?,?)", values);
            List.ExeSql("update garmerix_Staff set YgZhuangTai='在职',YinPinBMId=?,YinPinBM=?,YinPinZW=?,ZhiWu=? where id=?", BuMenId.Text, BuMen.Text, GangWei.Text, ZhiWu.Text, StaffId.Text);
            List.InsertLog("员工复职[" + XingMing.Text + "]", "员工复职");
            Response.Write("<script language=javascript>alert('提交成功！');window.location='Staff_list_show_ygfz.aspx?id=" + StaffId.Text + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/RSFuZhi", "员工复职");
        }
    }
}
