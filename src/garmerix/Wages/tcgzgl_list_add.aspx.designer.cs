namespace garmerix.Wages {
    
    
    public partial class tcgzgl_list_add {
        
        protected global::System.Web.UI.WebControls.TextBox Number;
        
        protected global::System.Web.UI.WebControls.TextBox StaffNumer;
        
        protected global::System.Web.UI.WebControls.TextBox XingMing;
        
        protected global::System.Web.UI.WebControls.TextBox XingBie;
        
        protected global::System.Web.UI.WebControls.TextBox ShenFen;
        
        protected global::System.Web.UI.WebControls.TextBox BuMen;
        
        protected global::System.Web.UI.WebControls.TextBox GangWei;
        
        protected global::System.Web.UI.WebControls.TextBox ZhiWu;
        
        protected global::System.Web.UI.WebControls.TextBox XiangMuNum;
        
        protected global::System.Web.UI.WebControls.TextBox XiangMuName;
        
        protected global::System.Web.UI.WebControls.TextBox XiangMuDj;
        
        protected global::System.Web.UI.WebControls.TextBox ShuLiang;
        
        protected global::System.Web.UI.WebControls.TextBox ZongJia;
        
        protected global::System.Web.UI.WebControls.TextBox Gongzuori;
        
        protected global::System.Web.UI.WebControls.TextBox Beizhu;
        
        protected global::System.Web.UI.WebControls.DropDownList fjlb;
        
        protected global::System.Web.UI.WebControls.Button Button3;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadFile;
        
        protected global::System.Web.UI.WebControls.Button Button4;
        
        protected global::System.Web.UI.WebControls.Button Button1;


        protected global::System.Web.UI.WebControls.TextBox StaffId;

        protected global::System.Web.UI.WebControls.TextBox BuMenId;

        protected global::System.Web.UI.WebControls.TextBox XiangMuId;

        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
