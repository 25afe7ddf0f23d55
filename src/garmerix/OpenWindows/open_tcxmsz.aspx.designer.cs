namespace garmerix.OpenWindows
{
    public partial class open_tcxmsz
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;

        protected global::System.Web.UI.WebControls.TextBox name;

        protected global::System.Web.UI.WebControls.Button Button4;

        protected global::System.Web.UI.WebControls.GridView GridView1;

        protected global::System.Web.UI.WebControls.TextBox requeststr;
    }
}
