namespace garmerix.OpenWindows
{

    public partial class jigoumc
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.TextBox jigou;

        protected global::System.Web.UI.WebControls.TextBox GzdwId;

        protected global::System.Web.UI.WebControls.TextBox QxString;
    }
}
