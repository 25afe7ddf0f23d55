namespace garmerix.HumanManage
{
    public partial class HtManage_update
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl doing;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox StaffNumer;
        protected global::System.Web.UI.WebControls.TextBox XingMing;
        protected global::System.Web.UI.WebControls.TextBox XingBie;
        protected global::System.Web.UI.WebControls.TextBox ShenFen;
        protected global::System.Web.UI.WebControls.TextBox BuMen;
        protected global::System.Web.UI.WebControls.TextBox GangWei;
        protected global::System.Web.UI.WebControls.TextBox ZhiWu;
        protected global::System.Web.UI.WebControls.TextBox HtBianHao;
        protected global::System.Web.UI.WebControls.TextBox HtMc;
        protected global::System.Web.UI.WebControls.DropDownList HtLeiXing;
        protected global::System.Web.UI.WebControls.DropDownList QiXian;
        protected global::System.Web.UI.WebControls.DropDownList ZhuanZheng;
        protected global::System.Web.UI.WebControls.TextBox QinYue;
        protected global::System.Web.UI.WebControls.DropDownList Nianfen;
        protected global::System.Web.UI.WebControls.DropDownList HtZt;
        protected global::System.Web.UI.WebControls.TextBox ShiYongQx;
        protected global::System.Web.UI.WebControls.TextBox ShiYongGz;
        protected global::System.Web.UI.WebControls.TextBox ShiYongSj;
        protected global::System.Web.UI.WebControls.TextBox ShiYongDq;
        protected global::System.Web.UI.WebControls.TextBox HeTongQx;
        protected global::System.Web.UI.WebControls.TextBox HeTongGz;
        protected global::System.Web.UI.WebControls.TextBox HeTongSj;
        protected global::System.Web.UI.WebControls.TextBox HeTongqxsj;
        protected global::FredCK.FCKeditorV2.FCKeditor HtNeiRong;
        protected global::System.Web.UI.WebControls.DropDownList fjlb;
        protected global::System.Web.UI.WebControls.Button Button3;
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadFile;
        protected global::System.Web.UI.WebControls.Button Button4;
        protected global::System.Web.UI.WebControls.TextBox HtBeiZhu;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.TextBox StaffId;
        protected global::System.Web.UI.WebControls.TextBox BuMenId;

        // 到期提示进入时记下的动作（页面上没有这个控件）
        protected global::System.Web.UI.WebControls.TextBox type;

        // 页面脚本和结果区写出的内容
        public static string fjkey;
        public string showjg;
    }
}
