namespace garmerix.Performance
{
    public partial class khxx_list_add
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;

        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected System.Web.UI.WebControls.TextBox Number;

        protected System.Web.UI.WebControls.TextBox StaffNumer;

        protected System.Web.UI.WebControls.TextBox XingMing;

        protected System.Web.UI.WebControls.TextBox XingBie;

        protected System.Web.UI.WebControls.TextBox ShenFen;

        protected System.Web.UI.WebControls.TextBox BuMen;

        protected System.Web.UI.WebControls.TextBox GangWei;

        protected System.Web.UI.WebControls.TextBox ZhiWu;

        protected System.Web.UI.WebControls.DropDownList KaoheLX;

        protected System.Web.UI.WebControls.DropDownList KaoheQJ;

        protected System.Web.UI.WebControls.TextBox KaoheCJ;

        protected System.Web.UI.WebControls.DropDownList KaoheDJ;

        protected System.Web.UI.WebControls.TextBox KaoheSJ;

        protected System.Web.UI.WebControls.TextBox PjPeople;

        protected System.Web.UI.WebControls.TextBox KaohePJ;

        protected System.Web.UI.WebControls.TextBox Beizhu;

        protected System.Web.UI.WebControls.DropDownList fjlb;

        protected System.Web.UI.WebControls.Button Button3;

        protected System.Web.UI.HtmlControls.HtmlInputFile uploadFile;

        protected System.Web.UI.WebControls.Button Button4;

        protected System.Web.UI.WebControls.Button Button6;

        protected System.Web.UI.WebControls.Button Button1;

        protected System.Web.UI.WebControls.TextBox StaffId;

        protected System.Web.UI.WebControls.TextBox BuMenId;

        protected System.Web.UI.WebControls.TextBox TDiffTime;
    }
}
