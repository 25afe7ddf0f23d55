namespace garmerix.Staffdiy
{
    public partial class CompanyGroup_update
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.DropDownList Folder;
        protected global::System.Web.UI.WebControls.TextBox PxNum;
        protected global::System.Web.UI.WebControls.TextBox Name;
        protected global::System.Web.UI.WebControls.TextBox Worknum;
        protected global::System.Web.UI.WebControls.TextBox Post;
        protected global::System.Web.UI.WebControls.DropDownList Sex;
        protected global::System.Web.UI.WebControls.TextBox BothDay;
        protected global::System.Web.UI.WebControls.TextBox Officetel;
        protected global::System.Web.UI.WebControls.TextBox Fax;
        protected global::System.Web.UI.WebControls.TextBox MoveTel;
        protected global::System.Web.UI.WebControls.TextBox HomeTel;
        protected global::System.Web.UI.WebControls.TextBox Email;
        protected global::System.Web.UI.WebControls.TextBox QQNum;
        protected global::System.Web.UI.WebControls.TextBox MsnNum;
        protected global::System.Web.UI.WebControls.TextBox NbNum;
        protected global::System.Web.UI.WebControls.TextBox ZipCode;
        protected global::System.Web.UI.WebControls.TextBox Address;
        protected global::System.Web.UI.WebControls.TextBox Remark;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.TextBox Unit;
        protected global::System.Web.UI.WebControls.TextBox Respon;
    }
}
