using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FredCK.FCKeditorV2;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工调动：显示员工（id）现在的部门、岗位等，记录调动并把新的部门、岗位等写回员工档案
    /// </summary>
    public class RSDiaoYong_add : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected FCKeditor BeiZhu;
        protected TextBox Biaoti, DiaoDongLX, DiaoDongSj, Number, ShenFen, StaffId, StaffNumer, XingBie, XingMing,
            YBmId, YBmName, YGangWei, YZhiWu, YZhiCheng, YXueLi, YGongZ, YJbGongZ,
            XBmId, XBmName, XGangWei, XZhiWu, XZhiCheng, XXueLi, XGongZ, XjbGongZ;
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
                Number.Text = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                OleDbDataReader read = List.GetList("select * from garmerix_Staff where id=?", Request.QueryString["id"]);
                if (read.Read())
                {
                    StaffId.Text = read["id"].ToString();
                    StaffNumer.Text = read["GongHao"].ToString();
                    XingMing.Text = read["XingMing"].ToString();
                    XingBie.Text = read["XingBie"].ToString();
                    ShenFen.Text = read["ShenFen"].ToString();
                    YBmId.Text = read["YinPinBMId"].ToString();
                    YBmName.Text = read["YinPinBM"].ToString();
                    YGangWei.Text = read["YinPinZW"].ToString();
                    YZhiWu.Text = read["ZhiWu"].ToString();
                    YZhiCheng.Text = read["ZhiCheng"].ToString();
                    YXueLi.Text = read["WenHua"].ToString();
                    YGongZ.Text = read["YgGongZ"].ToString();
                    YJbGongZ.Text = read["JbGongZ"].ToString();
                }
                read.Close();
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            List.ExeSql("insert into garmerix_RSDiaoYong (Number,StaffId,StaffNumer,XingMing,XingBie,ShenFen,Biaoti,DiaoDongLX,DiaoDongSj,YBmId,YBmName,YGangWei,YZhiWu,YZhiCheng,YXueLi,YGongZ,YJbGongZ,"
                + "XBmId,XBmName,XGangWei,XZhiWu,XZhiCheng,XXueLi,XGongZ,XjbGongZ,BeiZhu,Username,Realname,NowTimes) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                Number.Text, StaffId.Text, StaffNumer.Text, XingMing.Text, XingBie.Text, ShenFen.Text, Biaoti.Text, DiaoDongLX.Text, DiaoDongSj.Text,
                YBmId.Text, YBmName.Text, YGangWei.Text, YZhiWu.Text, YZhiCheng.Text, YXueLi.Text, YGongZ.Text, YJbGongZ.Text,
                XBmId.Text, XBmName.Text, XGangWei.Text, XZhiWu.Text, XZhiCheng.Text, XXueLi.Text, XGongZ.Text, XjbGongZ.Text,
                BeiZhu.Value, Session["userName"], Session["realname"], DateTime.Now);
            List.ExeSql("update garmerix_Staff set YinPinBMId=?,YinPinBM=?,YinPinZW=?,ZhiWu=?,ZhiCheng=?,WenHua=?,YgGongZ=?,JbGongZ=? where id=?",
                XBmId.Text, XBmName.Text, XGangWei.Text, XZhiWu.Text, XZhiCheng.Text, XXueLi.Text, XGongZ.Text, XjbGongZ.Text == "" ? null : XjbGongZ.Text, StaffId.Text);
            List.InsertLog("员工调动[" + XingMing.Text + "]", "员工调动");
            Response.Write("<script language=javascript>alert('提交成功！');window.location='Staff_list_show_ygdd.aspx?id=" + StaffId.Text + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "upload/RSDiaoYong", "员工调动");
        }
    }
}
