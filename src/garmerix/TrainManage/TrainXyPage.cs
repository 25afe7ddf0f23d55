using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 培训协议的新增页和修改页共有的部分：员工、培训计划、协议内容和附件（garmerix_TrainXy，附件键 pxxy+编号）
    /// </summary>
    public class TrainXyPage : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox PeiXunZT;
        protected DropDownList PeiXunNF;
        protected TextBox PeiXunMC;
        protected TextBox StaffNumer;
        protected TextBox YuanGong;
        protected TextBox XingBie;
        protected TextBox BmMC;
        protected TextBox ZhiWu;
        protected TextBox GangWei;
        protected TextBox XieYiLX;
        protected TextBox QdRiqi;
        protected TextBox FuWuNx;
        protected FredCK.FCKeditorV2.FCKeditor d_content;
        protected DropDownList fjlb;
        protected Button Button3;
        protected HtmlInputFile uploadFile;
        protected Button Button4;
        protected Button Button1;
        protected TextBox Number;
        protected TextBox PeiXunJhNumber;
        protected TextBox StaffId;
        protected TextBox BmId;
        protected TextBox ShenFen;

        protected string fjkey;
        protected string showjg;
        protected fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            fjkey = Convert.ToString(Session["FjKey"]);
            if (!IsPostBack)
            {
                new fentatia.Public.BindDrowDownList().Bind_DropDownList_nothing(PeiXunNF, "select Name from garmerix_SysData where type='31' order by id", "Name", "Name");
                PeiXunNF.Items.Insert(0, new ListItem("", ""));
                LoadXy();
                Attachments.Bind(fjlb, "pxxy" + Number.Text);
            }
        }

        /// <summary>新增时给出新的编号，修改时读出协议</summary>
        protected virtual void LoadXy()
        {
        }

        /// <summary>
        /// 填写是否完整：协议主题和员工
        /// </summary>
        protected bool CheckXy()
        {
            DateTime riqi;
            if (PeiXunZT.Text.Trim() == "" || StaffId.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('协议主题和员工不能为空！');</script>");
                return false;
            }
            if (QdRiqi.Text.Trim() != "" && !DateTime.TryParse(QdRiqi.Text, out riqi))
            {
                Response.Write("<script language=javascript>alert('签订日期不是有效的日期！');</script>");
                return false;
            }
            return true;
        }

        /// <summary>协议各栏的值，依次为 garmerix_TrainXy 的各列</summary>
        protected object[] XyValues()
        {
            return new object[] { PeiXunZT.Text.Trim(), PeiXunNF.SelectedValue, PeiXunJhNumber.Text, PeiXunMC.Text, StaffId.Text, StaffNumer.Text, YuanGong.Text, XingBie.Text, ShenFen.Text,
                BmId.Text, BmMC.Text, ZhiWu.Text, GangWei.Text, XieYiLX.Text, QdRiqi.Text.Trim() == "" ? (object)DBNull.Value : DateTime.Parse(QdRiqi.Text), FuWuNx.Text, d_content.Value, Number.Text };
        }

        protected void ShowXy(DataRow dr)
        {
            Number.Text = dr["Number"].ToString();
            PeiXunZT.Text = dr["PeiXunZT"].ToString();
            if (PeiXunNF.Items.FindByValue(dr["PeiXunNF"].ToString()) != null)
                PeiXunNF.SelectedValue = dr["PeiXunNF"].ToString();
            PeiXunJhNumber.Text = dr["PeiXunJhNumber"].ToString();
            PeiXunMC.Text = dr["PeiXunMC"].ToString();
            StaffId.Text = dr["StaffId"].ToString();
            StaffNumer.Text = dr["StaffNumer"].ToString();
            YuanGong.Text = dr["YuanGong"].ToString();
            XingBie.Text = dr["XingBie"].ToString();
            ShenFen.Text = dr["ShenFen"].ToString();
            BmId.Text = dr["BmId"].ToString();
            BmMC.Text = dr["BmMC"].ToString();
            ZhiWu.Text = dr["ZhiWu"].ToString();
            GangWei.Text = dr["GangWei"].ToString();
            XieYiLX.Text = dr["XieYiLX"].ToString();
            QdRiqi.Text = dr["QdRiqi"] == DBNull.Value ? "" : Convert.ToDateTime(dr["QdRiqi"]).ToString("yyyy-MM-dd");
            FuWuNx.Text = dr["FuWuNx"].ToString();
            d_content.Value = dr["d_content"].ToString();
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        protected void Button4_Click(object sender, EventArgs e)
        {
            showjg = Attachments.Upload(uploadFile, "pxxy" + Number.Text, fjlb, "upload/TrainXy", "培训协议");
        }
    }
}
