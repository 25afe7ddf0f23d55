namespace garmerix.Model.Hr_HireManage
{
    /// <summary>
    /// 人才储备（garmerix_peoplerccb）的一条记录，各项为表单上填写的文字
    /// </summary>
    public class hr_people_rccb
    {
        public string AiHao { get; set; }
        public string BeiZhu { get; set; }
        public string BiYe { get; set; }
        public string BiYeShiJian { get; set; }
        public string ChuSheng { get; set; }
        public string DaoGangRQ { get; set; }
        public string Email { get; set; }
        public string FileName { get; set; }
        public string GongZuoNianXian { get; set; }
        public string GongZuoShiJian { get; set; }
        public string GongZuoYQ { get; set; }
        public string HunYin { get; set; }
        public string JianKan { get; set; }
        public string JiaoYuJIanLi { get; set; }
        public string JieGuo { get; set; }
        public string JiGuan { get; set; }
        public string JiSuanJiDj { get; set; }
        public string LianXIDianHua { get; set; }
        public string LianXiDiZhi { get; set; }
        public string MinZhu { get; set; }
        public string MuQianYX { get; set; }
        public string QiWangYX { get; set; }
        public string RenCaiDengJi { get; set; }
        public string RenCaiFenLei { get; set; }
        public string ShenFen { get; set; }
        public string ShenGao { get; set; }
        public string SuoHuoZhenShu { get; set; }
        public string SuoXueWaiYu { get; set; }
        public string TeChang { get; set; }
        public string TiZhong { get; set; }
        public string WaiYu { get; set; }
        public string WenHua { get; set; }
        public string XingBie { get; set; }
        public string XingMing { get; set; }
        public string XueXing { get; set; }
        public string YinPinBM { get; set; }
        public string YinPinBMId { get; set; }
        public string YinPinZW { get; set; }
        public string YouBian { get; set; }
        public string ZhangWo { get; set; }
        public string ZhaoPinLY { get; set; }
        public string ZhengZhi { get; set; }
        public string ZhuanYe { get; set; }
    }
}
