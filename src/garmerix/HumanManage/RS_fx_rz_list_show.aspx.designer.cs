namespace garmerix.HumanManage
{
    public partial class RS_fx_rz_list_show
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label GongHao;
        protected global::System.Web.UI.WebControls.Label XingMing;
        protected global::System.Web.UI.WebControls.Label XingBie;
        protected global::System.Web.UI.WebControls.Label ChuSheng;
        protected global::System.Web.UI.WebControls.Label JiGuan;
        protected global::System.Web.UI.WebControls.Label MinZhu;
        protected global::System.Web.UI.WebControls.Label HunYin;
        protected global::System.Web.UI.WebControls.Label ZhengZhi;
        protected global::System.Web.UI.WebControls.Label ShenFen;
        protected global::System.Web.UI.WebControls.Label JianKan;
        protected global::System.Web.UI.WebControls.Label GongZuoShiJian;
        protected global::System.Web.UI.WebControls.Label GongZuoNianXian;
        protected global::System.Web.UI.WebControls.Label WenHua;
        protected global::System.Web.UI.WebControls.Label BiYe;
        protected global::System.Web.UI.WebControls.Label ZhuanYe;
        protected global::System.Web.UI.WebControls.Label BiYeShiJian;
        protected global::System.Web.UI.WebControls.Label SuoXueWaiYu;
        protected global::System.Web.UI.WebControls.Label WaiYu;
        protected global::System.Web.UI.WebControls.Label ZhangWo;
        protected global::System.Web.UI.WebControls.Label JiSuanJiDj;
        protected global::System.Web.UI.WebControls.Label RenCaiFenLei;
        protected global::System.Web.UI.WebControls.Label RenCaiDengJi;
        protected global::System.Web.UI.WebControls.Label SuoHuoZhenShu;
        protected global::System.Web.UI.WebControls.Label JiaoYuJIanLi;
        protected global::System.Web.UI.WebControls.Label TeChang;
        protected global::System.Web.UI.WebControls.Label AiHao;
        protected global::System.Web.UI.WebControls.Label Email;
        protected global::System.Web.UI.WebControls.Label LianXiDiZhi;
        protected global::System.Web.UI.WebControls.Label LianXIDianHua;
        protected global::System.Web.UI.WebControls.Label YouBian;
        protected global::System.Web.UI.WebControls.Label ShenGao;
        protected global::System.Web.UI.WebControls.Label TiZhong;
        protected global::System.Web.UI.WebControls.Label XueXing;
        protected global::System.Web.UI.WebControls.Label GongZuoYQ;
        protected global::System.Web.UI.WebControls.Label DaoGangRQ;
        protected global::System.Web.UI.WebControls.Label YinPinBM;
        protected global::System.Web.UI.WebControls.Label YinPinZW;
        protected global::System.Web.UI.WebControls.Label YgGongZ;
        protected global::System.Web.UI.WebControls.Label Zhiwu;
        protected global::System.Web.UI.WebControls.Label ZhiCheng;
        protected global::System.Web.UI.WebControls.Label JbGongZ;
        protected global::System.Web.UI.WebControls.Label YgZhuangTai;
        protected global::System.Web.UI.WebControls.Label KaiHu;
        protected global::System.Web.UI.WebControls.Label ZhangHao;
        protected global::System.Web.UI.WebControls.Label Shgx;
        protected global::System.Web.UI.WebControls.Label Gzjl;
        protected global::System.Web.UI.WebControls.Label Xxjl;
        protected global::System.Web.UI.WebControls.Label fujian;
        protected global::System.Web.UI.WebControls.Label BeiZhu;
        protected global::System.Web.UI.WebControls.TextBox YinPinBMId;
        protected global::System.Web.UI.WebControls.TextBox Number;
    }
}
