namespace garmerix.HumanManage
{
    /// <summary>
    /// 证照日期分析
    /// </summary>
    public class ZZGL_rqfx : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl doing;
        protected System.Web.UI.WebControls.TextBox HtId, StaffId, BuMenId;
    }
}
