namespace garmerix.HumanManage
{
    public partial class HtChanage_add
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox Number;
        protected System.Web.UI.WebControls.TextBox HtNum;
        protected System.Web.UI.WebControls.TextBox HtMc;
        protected System.Web.UI.WebControls.TextBox QySj;
        protected System.Web.UI.WebControls.TextBox StaffNumer;
        protected System.Web.UI.WebControls.TextBox XingMing;
        protected System.Web.UI.WebControls.TextBox XingBie;
        protected System.Web.UI.WebControls.TextBox ShenFen;
        protected System.Web.UI.WebControls.TextBox BuMen;
        protected System.Web.UI.WebControls.TextBox GangWei;
        protected System.Web.UI.WebControls.TextBox ZhiWu;
        protected System.Web.UI.WebControls.TextBox BgSj;
        protected System.Web.UI.WebControls.TextBox BgLb;
        protected FredCK.FCKeditorV2.FCKeditor BgNr;
        protected System.Web.UI.WebControls.Button Button1;
        protected System.Web.UI.WebControls.TextBox HtId;
        protected System.Web.UI.WebControls.TextBox StaffId;
        protected System.Web.UI.WebControls.TextBox BuMenId;
    }
}
