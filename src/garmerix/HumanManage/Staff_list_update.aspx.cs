using System;
using System.Data.OleDb;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 员工档案：按 id 读出员工记录，保存修改和照片、附件；不带 id 打开时登记一名新的在职员工（人员录用登记）
    /// </summary>
    public partial class Staff_list_update
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, GongHao, XingMing, ChuSheng, JiGuan, MinZhu, ZhengZhi, JianKan, ShenFen, GongZuoShiJian, GongZuoNianXian,
            BiYe, ZhuanYe, BiYeShiJian, SuoXueWaiYu, WaiYu, ZhangWo, JiSuanJiDj, SuoHuoZhenShu, JiaoYuJIanLi, TeChang, AiHao, Email,
            LianXiDiZhi, LianXIDianHua, YouBian, ShenGao, TiZhong, XueXing, GongZuoYQ, DaoGangRQ, YinPinBM, YinPinZW, Zhiwu, ZhiCheng,
            JbGongZ, KaiHu, ZhangHao, Shgx, Gzjl, Xxjl, BeiZhu, YinPinBMId;
        protected DropDownList XingBie, HunYin, WenHua, RenCaiFenLei, RenCaiDengJi, YgGongZ, YgZhuangTai, fjlb;
        protected HtmlInputFile File1, uploadFile;
        protected Button Button1, Button3, Button4;

        public string fjkey;
        public string showjg;
        public string XinagPian;

        fentatia.Public.Db List = new fentatia.Public.Db();
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        //可修改的档案字段（与页面控件同名）
        internal static readonly string[] Fields = { "GongHao", "XingMing", "XingBie", "ChuSheng", "JiGuan", "MinZhu", "HunYin", "ZhengZhi", "JianKan",
            "ShenFen", "GongZuoShiJian", "GongZuoNianXian", "WenHua", "BiYe", "ZhuanYe", "BiYeShiJian", "SuoXueWaiYu", "WaiYu", "ZhangWo",
            "JiSuanJiDj", "RenCaiFenLei", "RenCaiDengJi", "SuoHuoZhenShu", "JiaoYuJIanLi", "TeChang", "AiHao", "Email", "LianXiDiZhi",
            "LianXIDianHua", "YouBian", "ShenGao", "TiZhong", "XueXing", "GongZuoYQ", "DaoGangRQ", "YinPinBM", "YinPinBMId", "YinPinZW",
            "YgGongZ", "Zhiwu", "ZhiCheng", "JbGongZ", "KaiHu", "ZhangHao", "Shgx", "Gzjl", "Xxjl", "BeiZhu" };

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
                list.Bind_DropDownList_nothing(WenHua, "select * from garmerix_SysData where type='1' order by id", "Name", "Name");
                list.Bind_DropDownList_nothing(RenCaiFenLei, "select * from garmerix_SysData where type='27' order by id", "Name", "Name");
                list.Bind_DropDownList_nothing(RenCaiDengJi, "select * from garmerix_SysData where type='16' order by id", "Name", "Name");
                list.Bind_DropDownList_nothing(YgGongZ, "select * from garmerix_SysData where type='47' order by id", "Name", "Name");
                OleDbDataReader read = List.GetList("select * from garmerix_Staff where id=?", Request.QueryString["id"]);
                if (read.Read())
                {
                    Number.Text = read["id"].ToString();
                    foreach (string name in Fields)
                        SetValue(FindControl(name), read[name] is DateTime ? ((DateTime)read[name]).ToShortDateString() : read[name].ToString());
                    SetValue(YgZhuangTai, read["YgZhuangTai"].ToString());
                    ViewState["XiangPian"] = read["XiangPian"].ToString();
                }
                read.Close();
                Attachments.Bind(fjlb, Number.Text);
                if (Number.Text != "") YinPinBM.Attributes.Add("readonly", "readonly");
            }
            XinagPian = Convert.ToString(ViewState["XiangPian"]) == "" ? "" : "<img src=\"../" + ViewState["XiangPian"] + "\" width=\"100\" />";
        }

        private static void SetValue(Control control, string value)
        {
            DropDownList ddl = control as DropDownList;
            if (ddl == null)
            {
                ((TextBox)control).Text = value;
                return;
            }
            if (ddl.Items.FindByValue(value) == null) ddl.Items.Add(value);
            ddl.SelectedValue = value;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            object[] values = new object[Fields.Length + 1];
            for (int i = 0; i < Fields.Length; i++)
            {
                Control control = FindControl(Fields[i]);
                string value = control is DropDownList ? ((DropDownList)control).SelectedValue : ((TextBox)control).Text.Trim();
                values[i] = value == "" ? null : value;
            }
            bool add = Number.Text == "";
            values[Fields.Length] = add ? "在职" : Number.Text;
            List.ExeSql(add ? "insert into garmerix_Staff (" + string.Join(",", Fields) + ",YgZhuangTai) values (?" + new string(',', Fields.Length).Replace(",", ",?") + ")"
                : "update garmerix_Staff set " + string.Join("=?,", Fields) + "=? where id=?", values);
            if (add) Number.Text = List.GetCount("select max(id) from garmerix_Staff");
            if (File1.PostedFile != null && File1.PostedFile.ContentLength > 0 && Attachments.Allowed(File1.PostedFile.FileName))
            {
                string path = "upload/Staff/" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(File1.PostedFile.FileName);
                Directory.CreateDirectory(Server.MapPath("~/upload/Staff"));
                File1.PostedFile.SaveAs(Server.MapPath("~/" + path));
                List.ExeSql("update garmerix_Staff set XiangPian=? where id=?", path, Number.Text);
            }
            string done = add ? "添加" : "修改";
            List.InsertLog(done + "员工档案[" + XingMing.Text + "]", "员工档案");
            Response.Write("<script language=javascript>alert('" + done + "成功！');window.location='Staff_list_update.aspx?id=" + Number.Text + "';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, Number.Text, fjlb, "HumanManage/Staff", "员工档案");
        }
    }
}
