namespace garmerix.Wages
{
    public partial class jsgzgl_list_add
    {
        protected global::System.Web.UI.WebControls.Label Label49;
    }
}
