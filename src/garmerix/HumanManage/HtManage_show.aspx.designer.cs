namespace garmerix.HumanManage
{
    public partial class HtManage_show
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox Number;
        protected System.Web.UI.WebControls.Label StaffNumer;
        protected System.Web.UI.WebControls.Label XingMing;
        protected System.Web.UI.WebControls.Label XingBie;
        protected System.Web.UI.WebControls.Label ShenFen;
        protected System.Web.UI.WebControls.Label BuMen;
        protected System.Web.UI.WebControls.Label GangWei;
        protected System.Web.UI.WebControls.Label ZhiWu;
        protected System.Web.UI.WebControls.Label HtBianHao;
        protected System.Web.UI.WebControls.Label HtMc;
        protected System.Web.UI.WebControls.Label HtLeiXing;
        protected System.Web.UI.WebControls.Label QiXian;
        protected System.Web.UI.WebControls.Label ZhuanZheng;
        protected System.Web.UI.WebControls.Label QinYue;
        protected System.Web.UI.WebControls.Label Nianfen;
        protected System.Web.UI.WebControls.Label HtZt;
        protected System.Web.UI.WebControls.Label ShiYongQx;
        protected System.Web.UI.WebControls.Label ShiYongGz;
        protected System.Web.UI.WebControls.Label ShiYongSj;
        protected System.Web.UI.WebControls.Label ShiYongDq;
        protected System.Web.UI.WebControls.Label HeTongQx;
        protected System.Web.UI.WebControls.Label HeTongGz;
        protected System.Web.UI.WebControls.Label HeTongSj;
        protected System.Web.UI.WebControls.Label HeTongqxsj;
        protected System.Web.UI.WebControls.Label HtNeiRong;
        protected System.Web.UI.WebControls.Label fujian;
        protected System.Web.UI.WebControls.Label HtBeiZhu;
        protected System.Web.UI.WebControls.TextBox StaffId;
        protected System.Web.UI.WebControls.TextBox BuMenId;
    }
}
