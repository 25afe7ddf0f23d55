using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace garmerix.TrainManage
{
    /// <summary>
    /// 导出培训计划（ID）的学员
    /// </summary>
    public class TrainPlan_yg_dc : System.Web.UI.Page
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
            GridView1.DataSource = List.GetGrid_Pages_not("select p.Mingcheng as PeiXunJH,y.StaffNumer,y.XingMing,y.XingBie,y.BuMen from garmerix_TrainPlan_yg y,garmerix_TrainPlan p where y.PlanId=p.id and p.id=? order by y.ID", Request.QueryString["ID"]);
            GridView1.DataBind();
            List.InsertLog("导出培训学员", "培训计划");
            List.ToExcel(GridView1, "TrainPlan_yg");
        }

        public override void VerifyRenderingInServerForm(System.Web.UI.Control control)
        {
        }
    }
}
