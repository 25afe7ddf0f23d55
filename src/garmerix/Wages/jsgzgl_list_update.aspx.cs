using System;
using System.Data;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.Wages
{
    /// <summary>
    /// 修改计时工资记录（Number）：员工、项目、数量和总价，附件记入 wages_jsgzgl_fj
    /// </summary>
    public partial class jsgzgl_list_update
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Beizhu, BuMen, BuMenId, GangWei, Gongzuori, Number, ShenFen, ShuLiang, StaffId, StaffNumer, XiangMuDj, XiangMuId, XiangMuName, XiangMuNum, XingBie, XingMing, ZhiWu, ZongJia;
        protected DropDownList fjlb;
        protected Button Button1, Button3, Button4;
        protected HtmlInputFile uploadFile;

        public string fjkey;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        private static readonly string[] Fields = { "StaffNumer", "XiangMuNum", "XiangMuName", "XiangMuDj", "ShuLiang", "ZongJia", "Gongzuori", "Beizhu", "XiangMuId", "BuMenId" };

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
                new garmerix.Public.cmdata().guidingtitle(fjlb, "工资计算", "工资_附件类别");
                DataTable table = List.GetTable("select * from wages_jsgzgl where Number=?", Request.QueryString["Number"] ?? "");
                if (table.Rows.Count == 0)
                    return;
                DataRow row = table.Rows[0];
                Number.Text = row["Number"].ToString();
                foreach (string field in Fields)
                    ((TextBox)FindControl(field)).Text = row[field] is DateTime ? ((DateTime)row[field]).ToString("yyyy-MM-dd") : row[field].ToString();
                if (fjlb.Items.FindByValue(row["fjlb"].ToString()) != null)
                    fjlb.SelectedValue = row["fjlb"].ToString();
                Files();
            }
        }

        /// <summary>已上传的附件</summary>
        private void Files()
        {
            showjg = "";
            foreach (DataRow file in List.GetTable("select * from wages_jsgzgl_fj where staffId=? order by uploadTime asc", Number.Text).Rows)
                showjg += "<tr><td colspan=\"4\"><a href=\"../" + file["filelocation"] + "\" target=\"_blank\">" + List.TbToLb(Path.GetFileName(file["filelocation"].ToString())) + "</a></td></tr>";
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            decimal money;
            if (ShuLiang.Text.Trim() != "" && !decimal.TryParse(ShuLiang.Text.Trim(), out money) || ZongJia.Text.Trim() != "" && !decimal.TryParse(ZongJia.Text.Trim(), out money))
            {
                Response.Write("<script>alert('数量和总价必须是数字！');</script>");
                return;
            }
            object[] values = new object[Fields.Length + 4];
            for (int i = 0; i < Fields.Length; i++)
                values[i] = ((TextBox)FindControl(Fields[i])).Text.Trim() == "" ? null : ((TextBox)FindControl(Fields[i])).Text.Trim();
            values[Fields.Length] = fjlb.SelectedValue == "" ? null : fjlb.SelectedValue;
            values[Fields.Length + 1] = Session["myid"];
            values[Fields.Length + 2] = DateTime.Now;
            values[Fields.Length + 3] = Number.Text;
            List.ExeSql("update wages_jsgzgl set " + string.Join("=?,", Fields) + "=?,fjlb=?,updaterId=?,updateTime=? where Number=?", values);
            List.InsertLog("修改计时工资[" + StaffNumer.Text + "]", "计时工资管理");
            Response.Write("<script>alert('修改成功！');window.location='jsgzgl_list.aspx';</script>");
        }

        protected void Button4_Click(object sender, EventArgs e)
        {
            if (uploadFile.PostedFile == null || uploadFile.PostedFile.ContentLength == 0)
            {
                showjg = "<script>alert('请选择要上传的文件');</script>";
                return;
            }
            string name = Path.GetFileName(uploadFile.PostedFile.FileName);
            if (!List.StrIFInStr(Path.GetExtension(name), fjkey))
            {
                showjg = "<script>alert('允许上传格式为" + fjkey + "');</script>";
                return;
            }
            string location = "upload/jsgzgl/" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(name);
            Directory.CreateDirectory(Server.MapPath("~/upload/jsgzgl"));
            uploadFile.PostedFile.SaveAs(Server.MapPath("~/" + location));
            List.ExeSql("insert into wages_jsgzgl_fj (staffid,filelocation,uploader,uploadTime) values (?,?,?,?)", Number.Text, location, Session["myid"], DateTime.Now);
            List.InsertLog("上传附件[" + name + "]", "计时工资管理");
            Files();
            showjg += "<script>alert('文件上传成功! 文件名为：" + System.Web.HttpUtility.JavaScriptStringEncode(name) + "');</script>";
        }
    }
}
