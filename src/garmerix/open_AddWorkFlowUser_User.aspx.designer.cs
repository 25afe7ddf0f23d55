namespace garmerix
{
    namespace OpenWindows
    {
        public partial class open_AddWorkFlowUser_User
        {
            protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

            protected global::System.Web.UI.WebControls.TextBox TextBox1;

            protected global::System.Web.UI.WebControls.TextBox TextBox2;

            protected global::System.Web.UI.WebControls.TextBox requeststr;

            protected global::System.Web.UI.WebControls.TextBox KeyBox;

            protected global::System.Web.UI.WebControls.ListBox SourceListBox;

            protected global::System.Web.UI.WebControls.Button Button1;

            protected global::System.Web.UI.WebControls.Button Button5;

            protected global::System.Web.UI.WebControls.Button Button4;

            protected global::System.Web.UI.WebControls.Button Button6;

            protected global::System.Web.UI.WebControls.ListBox TargetListBox;
        }
    }
}
