namespace garmerix.HireManage
{
    public partial class peoplerccb_add
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox Number;
        protected global::System.Web.UI.WebControls.TextBox XingMing;
        protected global::System.Web.UI.WebControls.DropDownList XingBie;
        protected global::System.Web.UI.WebControls.DropDownList HunYin;
        protected global::System.Web.UI.WebControls.TextBox ChuSheng;
        protected global::System.Web.UI.WebControls.TextBox JiGuan;
        protected global::System.Web.UI.WebControls.TextBox MinZhu;
        protected global::System.Web.UI.WebControls.TextBox JianKan;
        protected global::System.Web.UI.WebControls.TextBox ZhengZhi;
        protected global::System.Web.UI.WebControls.TextBox ShenFen;
        protected global::System.Web.UI.WebControls.TextBox GongZuoShiJian;
        protected global::System.Web.UI.WebControls.TextBox GongZuoNianXian;
        protected global::System.Web.UI.WebControls.TextBox WenHua;
        protected global::System.Web.UI.WebControls.TextBox BiYe;
        protected global::System.Web.UI.WebControls.TextBox ZhuanYe;
        protected global::System.Web.UI.WebControls.TextBox BiYeShiJian;
        protected global::System.Web.UI.WebControls.TextBox SuoXueWaiYu;
        protected global::System.Web.UI.WebControls.TextBox WaiYu;
        protected global::System.Web.UI.WebControls.TextBox ZhangWo;
        protected global::System.Web.UI.WebControls.TextBox JiSuanJiDj;
        protected global::System.Web.UI.WebControls.TextBox RenCaiFenLei;
        protected global::System.Web.UI.WebControls.TextBox RenCaiDengJi;
        protected global::System.Web.UI.WebControls.TextBox SuoHuoZhenShu;
        protected global::System.Web.UI.WebControls.TextBox JiaoYuJIanLi;
        protected global::System.Web.UI.WebControls.TextBox TeChang;
        protected global::System.Web.UI.WebControls.TextBox AiHao;
        protected global::System.Web.UI.WebControls.TextBox Email;
        protected global::System.Web.UI.WebControls.TextBox LianXiDiZhi;
        protected global::System.Web.UI.WebControls.TextBox LianXIDianHua;
        protected global::System.Web.UI.WebControls.TextBox YouBian;
        protected global::System.Web.UI.WebControls.TextBox ShenGao;
        protected global::System.Web.UI.WebControls.TextBox TiZhong;
        protected global::System.Web.UI.WebControls.TextBox XueXing;
        protected global::System.Web.UI.WebControls.TextBox GongZuoYQ;
        protected global::System.Web.UI.WebControls.TextBox DaoGangRQ;
        protected global::System.Web.UI.WebControls.TextBox MuQianYX;
        protected global::System.Web.UI.WebControls.TextBox QiWangYX;
        protected global::System.Web.UI.WebControls.TextBox YinPinBM;
        protected global::System.Web.UI.WebControls.TextBox YinPinZW;
        protected global::System.Web.UI.WebControls.TextBox ZhaoPinLY;
        protected global::System.Web.UI.WebControls.DropDownList JieGuo;
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadFile;
        protected global::System.Web.UI.WebControls.TextBox BeiZhu;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.TextBox YinPinBMId;
    }
}
