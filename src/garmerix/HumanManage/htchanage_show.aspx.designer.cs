namespace garmerix.HumanManage {
    
    
    public partial class HtChanage_show {
        
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.WebControls.TextBox Number;
        
        protected global::System.Web.UI.WebControls.Label HtNum;
        
        protected global::System.Web.UI.WebControls.Label HtMc;
        
        protected global::System.Web.UI.WebControls.Label QySj;
        
        protected global::System.Web.UI.WebControls.Label StaffNumer;
        
        protected global::System.Web.UI.WebControls.Label XingMing;
        
        protected global::System.Web.UI.WebControls.Label XingBie;
        
        protected global::System.Web.UI.WebControls.Label ShenFen;
        
        protected global::System.Web.UI.WebControls.Label BuMen;
        
        protected global::System.Web.UI.WebControls.Label GangWei;
        
        protected global::System.Web.UI.WebControls.Label ZhiWu;
        
        protected global::System.Web.UI.WebControls.Label BgSj;
        
        protected global::System.Web.UI.WebControls.Label BgLb;
        
        protected global::System.Web.UI.WebControls.Label BgNr;
        
        protected global::System.Web.UI.WebControls.TextBox HtId;
        
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        
        protected global::System.Web.UI.WebControls.TextBox BuMenId;
    }
}
