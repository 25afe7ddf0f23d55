namespace garmerix.OpenWindows
{

    public partial class open_yg_RSDiaoYong
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

        protected global::System.Web.UI.WebControls.TextBox requeststr;

        protected global::System.Web.UI.WebControls.DropDownList Unit;

        protected global::System.Web.UI.WebControls.TextBox name;

        protected global::System.Web.UI.WebControls.Button Button4;

        protected global::System.Web.UI.WebControls.GridView GridView1;
    }
}
