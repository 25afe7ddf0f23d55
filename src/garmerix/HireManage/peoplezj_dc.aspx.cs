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
            System.Data.OleDb.OleDbDataReader dr = List.GetList("select * from garmerix_peoplezj where id=?", Request.QueryString["id"]);
            if (dr.Read())
            {
                Number.Text = dr["Number"].ToString();
                Title.Text = dr["Title"].ToString();
                ZpBmId.Text = dr["ZpBmId"].ToString();
                ZpBmName.Text = dr["ZpBmName"].ToString();
                ZpZwName.Text = dr["ZpZwName"].ToString();
                Xinzi.Text = dr["Xinzi"].ToString();
                Ygzw.Text = dr["Ygzw"].ToString();
                Zprs.Text = dr["Zprs"].ToString();
                Zpfs.Text = dr["Zpfs"].ToString();
                Jhkssj.Text = dr["Jhkssj"].ToString();
                Jhwcsj.Text = dr["Jhwcsj"].ToString();
                Zwyq.Text = List.TbToLb(dr["Zwyq"].ToString());
                Gznr.Text = List.GetFormatStrbjq_show(dr["Gznr"].ToString());
                Remark.Text = List.TbToLb(dr["Remark"].ToString());
                Realname.Text = dr["Realname"].ToString();
                Unit.Text = dr["Unit"].ToString();
                FlowNumber.Text = dr["FlowNumber"].ToString();
            }
            dr.Close();
        }
    }
}
