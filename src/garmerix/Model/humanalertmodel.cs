using System;

namespace garmerix.Model
{
    /// <summary>
    /// 合同到期提示（表中的日期读出为 yyyy-MM-dd HH:mm:ss 的文字）
    /// </summary>
    public class humanalertmodel
    {
        public string id { get; set; }
        public string YHCode { get; set; }
        public string HeTongNumer { get; set; }
        public string HeTongSj { get; set; }
        public string HeTongqxsj { get; set; }
        public string HeTongMuDi { get; set; }
        public string BuMenId { get; set; }
        public string BuMen { get; set; }
        public string StaffId { get; set; }
        public string StaffNumer { get; set; }
        public string XingMing { get; set; }
        public string GangWeiId { get; set; }
        public string GangWei { get; set; }
        public string ZhiWuId { get; set; }
        public string ZhiWu { get; set; }
        public string HtMc { get; set; }
        public string HtLeiXing { get; set; }
        public string Checker { get; set; }
        public int HtQy { get; set; }
        public int HtCk { get; set; }
    }
}
