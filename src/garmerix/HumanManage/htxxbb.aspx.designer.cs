namespace garmerix.HumanManage {
    
    
    public partial class HtXxbb {
        
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.WebControls.TextBox HtId;
        
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        
        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
