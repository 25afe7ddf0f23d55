using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求申请打印（peoplezj_dy.aspx）
    /// </summary>
    public class peoplezj_dc : Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected TextBox Number;
        protected TextBox GqUpNodeNumKey;
        protected new Label Title;
        protected Label ZpBmName;
        protected Label ZpZwName;
        protected Label Xinzi;
        protected Label Ygzw;
        protected Label Zprs;
        protected Label Zpfs;
        protected Label Jhkssj;
        protected Label Jhwcsj;
        protected Label Zwyq;
        protected Label Gznr;
        protected Label Remark;
        protected Label Realname;
        protected Label Unit;
        protected TextBox ZpBmId;
        protected TextBox FlowNumber;
        public string showjg;

        fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                Response.End();
            }
            System.Data.DataTable dt = List.GetTable("select * from garmerix_peoplezj where id=?", Request.QueryString["id"]);
            if (dt.Rows.Count > 0)
            {
                WorkFlow.Show(this, dt.Rows[0]);
            }
        }
    }
}
