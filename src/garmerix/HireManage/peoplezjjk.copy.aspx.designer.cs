namespace garmerix.HireManage
{


    public partial class peoplezjjk
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox Title;
        protected global::System.Web.UI.WebControls.DropDownList FormName;
        protected global::System.Web.UI.WebControls.DropDownList State;
        protected global::System.Web.UI.WebControls.TextBox FqRealname;
        protected global::System.Web.UI.WebControls.TextBox StartTime;
        protected global::System.Web.UI.WebControls.TextBox EndTime;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.LinkButton btnFirst;
        protected global::System.Web.UI.WebControls.LinkButton btnPrev;
        protected global::System.Web.UI.WebControls.LinkButton btnNext;
        protected global::System.Web.UI.WebControls.LinkButton btnLast;
        protected global::System.Web.UI.WebControls.TextBox GoPage;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
