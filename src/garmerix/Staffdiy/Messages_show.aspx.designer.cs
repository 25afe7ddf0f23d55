namespace garmerix.Staffdiy
{
    public partial class Messages_show
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label title;
        protected global::System.Web.UI.WebControls.Label content;
        protected global::System.Web.UI.WebControls.Label sendrealname;
        protected global::System.Web.UI.WebControls.Label itimes;
        protected global::System.Web.UI.WebControls.Label acceptrealname;
        protected global::System.Web.UI.WebControls.Label fujian;
        protected global::System.Web.UI.WebControls.Label CheckedLabel;
        protected global::System.Web.UI.WebControls.TextBox AttachmentKey;
    }
}
