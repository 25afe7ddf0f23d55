using System;
using System.Data.OleDb;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同分析明细：查看一份劳动合同（id）
    /// </summary>
    public class Htfx_list_show : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number, StaffId, BuMenId;
        protected Label StaffNumer, XingMing, XingBie, ShenFen, BuMen, GangWei, ZhiWu, HtBianHao, HtMc, HtLeiXing, QiXian, ZhuanZheng, QinYue, HtZt,
            ShiYongQx, ShiYongGz, ShiYongSj, ShiYongDq, HeTongQx, HeTongGz, HeTongSj, HeTongqxsj, HtNeiRong, HtBeiZhu;

        public string HtWenJians;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            OleDbDataReader read = List.GetList("select * from garmerix_HtManage where id=?", Request.QueryString["id"]);
            if (read.Read())
            {
                foreach (TextBox box in new TextBox[] { Number, StaffId, BuMenId })
                    box.Text = read[box.ID].ToString();
                foreach (Label label in new Label[] { StaffNumer, XingMing, XingBie, ShenFen, BuMen, GangWei, ZhiWu, HtBianHao, HtMc, HtLeiXing, QiXian, ZhuanZheng, QinYue, HtZt,
                    ShiYongQx, ShiYongGz, ShiYongSj, ShiYongDq, HeTongQx, HeTongGz, HeTongSj, HeTongqxsj, HtNeiRong, HtBeiZhu })
                    label.Text = read[label.ID] is DateTime ? ((DateTime)read[label.ID]).ToShortDateString() : read[label.ID].ToString();
            }
            read.Close();
            HtWenJians = Attachments.Links(Number.Text);
            foreach (System.Data.DataRow row in List.GetTable("select * from garmerix_SysFieldDIYAdd where keyfile=? order by PaiXun asc", Number.Text).Rows)
                showjg += " <tr bgcolor=\"#ffffff\"> <td align=\"right\" style=\"width: 207px\">" + System.Web.HttpUtility.HtmlEncode(row["Name"].ToString()) + "：</td> <td align=\"left\">" + List.TbToLb(row["ivalue"].ToString()) + "</td></tr>";
        }
    }
}
