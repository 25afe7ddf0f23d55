using System;

namespace garmerix.Model
{
    /// <summary>
    /// 员工合同（表中的日期读出为 yyyy-MM-dd HH:mm:ss 的文字）
    /// </summary>
    public class htgl1model
    {
        public string id { get; set; }
        public string Number { get; set; }
        public string Nianfen { get; set; }
        public string HtLeiXing { get; set; }
        public string StaffId { get; set; }
        public string StaffNumer { get; set; }
        public string XingMing { get; set; }
        public string XingBie { get; set; }
        public string ShenFen { get; set; }
        public string BuMenId { get; set; }
        public string BuMen { get; set; }
        public string GangWeiId { get; set; }
        public string GangWei { get; set; }
        public string ZhiWuId { get; set; }
        public string ZhiWu { get; set; }
        public string HtBianHao { get; set; }
        public string HtMc { get; set; }
        public string QiXian { get; set; }
        public string QinYue { get; set; }
        public string ZhuanZheng { get; set; }
        public string HtZt { get; set; }
        public string ShiYongGz { get; set; }
        public string ShiYongSj { get; set; }
        public string ShiYongQx { get; set; }
        public string ShiYongDq { get; set; }
        public string HeTongGz { get; set; }
        public string HeTongSj { get; set; }
        public string HeTongQx { get; set; }
        public string HeTongqxsj { get; set; }
        public string HtNeiRong { get; set; }
        public string HtBeiZhu { get; set; }
        public string HeTongMuDi { get; set; }
        public string Modifier { get; set; }
        public DateTime? ModifyTime { get; set; }
    }
}
