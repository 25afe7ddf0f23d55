using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 导出培训讲师（给出机构编号 id 时为该机构的下属讲师）及其所属机构
    /// </summary>
    public class TrainJg_add_dc : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected GridView GridView1;

        private fentatia.Public.Db List = new fentatia.Public.Db();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                Response.Write("<script language=javascript>alert('登陆超时！');window.parent.location = '../main_d.aspx'</script>");
                return;
            }
            string sql = "select g.JiGouMC,r.XingMing,case r.XingBie when 1 then '女' else '男' end as XingBie,r.SheHuiTX,r.LianXiDH,r.Email,r.BeiZhu from tb_TrainJg_Result r,tb_TrainJg_ResultDateJS j,tb_TrainJI_Gradation g where j.ResultID=r.ResultID and j.ResultRef=g.JID";
            if (Request.QueryString["id"] != null)
                GridView1.DataSource = List.GetGrid_Pages_not(sql + " and g.JID=? order by g.JID,r.ResultID", Request.QueryString["id"]);
            else
                GridView1.DataSource = List.GetGrid_Pages_not(sql + " order by g.JID,r.ResultID");
            GridView1.DataBind();
            List.InsertLog("导出培训讲师", "培训机构");
            List.ToExcel(GridView1, "TrainJg");
        }

        public override void VerifyRenderingInServerForm(System.Web.UI.Control control)
        {
        }
    }
}
