namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘面试统计查询打印（peoplezpms_cx_dy.aspx）的控件
    /// </summary>
    public partial class peoplezpms_cx_dy
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        protected new global::System.Web.UI.WebControls.Label Title;
        protected global::System.Web.UI.WebControls.Label Gznr;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.TextBox acceptusername;
        protected global::System.Web.UI.WebControls.TextBox Number;
    }
}
