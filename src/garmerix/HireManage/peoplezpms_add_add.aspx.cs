using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘面试登记->添加面试人员：姓名、出生年月、籍贯、学历、专业、联系方式、面试部门/日期/工种/岗位/方式和面试结果，
    /// 记入面试登记（Number）
    /// </summary>
    public class peoplezpms_add_add : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Name;
        protected TextBox CsBothDay;
        protected TextBox JiGuan;
        protected TextBox XueLi;
        protected TextBox ZhuanYe;
        protected TextBox DianHua;
        protected TextBox Email;
        protected TextBox DiZhi;
        protected TextBox ZpBmName;
        protected TextBox CxGongz;
        protected TextBox CxRiQi;
        protected TextBox ZhiWei;
        protected TextBox CxFanShi;
        protected DropDownList CsJieGuo;
        protected TextBox BeiZhu;
        protected Button Button1;
        protected TextBox ZpBmId;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
        }

        /// <summary>
        /// 日期框的值，空时为 null
        /// </summary>
        static object DateOrNull(TextBox box)
        {
            DateTime d;
            return DateTime.TryParse(box.Text.Trim(), out d) ? (object)d : null;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            if (Name.Text.Trim() == "")
            {
                Response.Write("<script language=javascript>alert('姓名不能为空！');</script>");
                return;
            }
            string number = Request.QueryString["Number"];
            List.ExeSql("insert into garmerix_peoplezpms_mx (Number,Title,Name,CsBothDay,JiGuan,XueLi,ZhuanYe,DianHua,Email,DiZhi,ZpBmId,ZpBmName,CxGongz,CxRiQi,ZhiWei,CxFanShi,CsJieGuo,BeiZhu) values (?,(select max(Title) from garmerix_peoplezpms_mx where Number=?),?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                number, number, Name.Text.Trim(), DateOrNull(CsBothDay), JiGuan.Text, XueLi.Text, ZhuanYe.Text, DianHua.Text, Email.Text, DiZhi.Text,
                ZpBmId.Text == "" ? null : ZpBmId.Text, ZpBmName.Text, CxGongz.Text, DateOrNull(CxRiQi), ZhiWei.Text, CxFanShi.Text, CsJieGuo.SelectedValue, BeiZhu.Text);
            List.InsertLog("添加面试人员[" + Name.Text.Trim() + "]", "面试登记");
            Response.Write("<script language=javascript>alert('添加成功！');location.href='peoplezpms.aspx?Number=" + System.Web.HttpUtility.UrlEncode(number) + "';</script>");
        }
    }
}
