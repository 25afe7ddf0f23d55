namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 劳动法规及政策（garmerix_FaGui）：发布、修改（id）和查看；没有发布权限（hhhh3a）的员工只能查看
    /// </summary>
    public class FaGui_update : QiYeXinXi_update
    {
        protected override string Table
        {
            get { return "garmerix_FaGui"; }
        }

        protected override string Module
        {
            get { return "劳动法规及政策"; }
        }

        protected override string ListUrl
        {
            get { return Session["perstr"].ToString().IndexOf("hhhh3a") >= 0 ? "FaGui.aspx" : "FaGuishow.aspx"; }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            List.QuanXianVis(Button1, "hhhh3a", Session["perstr"].ToString());
            List.QuanXianVis(Button4, "hhhh3a", Session["perstr"].ToString());
        }
    }
}
