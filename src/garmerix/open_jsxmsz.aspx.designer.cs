namespace garmerix
{
    namespace OpenWindows
    {
        public partial class open_jsxmsz
        {
            protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

            protected global::System.Web.UI.WebControls.TextBox name;

            protected global::System.Web.UI.WebControls.Button Button4;

            protected global::System.Web.UI.WebControls.GridView GridView1;

            protected global::System.Web.UI.WebControls.TextBox requeststr;
        }
    }
}
