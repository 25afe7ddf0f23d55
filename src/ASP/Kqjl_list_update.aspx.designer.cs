namespace ASP
{
    public partial class attendance_kqjl_list_update_aspx {
        
        /// <summary>
        /// doing 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段定义。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
    }
}
