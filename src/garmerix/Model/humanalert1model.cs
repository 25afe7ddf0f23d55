using System;

namespace garmerix.Model
{
    /// <summary>
    /// 合同操作记录（表中的日期读出为 yyyy-MM-dd HH:mm:ss 的文字）
    /// </summary>
    public class humanalert1model
    {
        public string id { get; set; }
        public string HetongmudiNumer { get; set; }
        public string DongZuoLeiBie { get; set; }
        public string DongZuo { get; set; }
        public string Saver { get; set; }
        public string BuMenId { get; set; }
        public string BuMen { get; set; }
        public string StaffId { get; set; }
        public string StaffNumer { get; set; }
        public string XingMing { get; set; }
        public string GangWeiId { get; set; }
        public string GangWei { get; set; }
        public string ZhiWuId { get; set; }
        public string ZhiWu { get; set; }
        public string HeTongMc { get; set; }
        public string HeTongLeiXing { get; set; }
        public int HuanNumer { get; set; }
        public DateTime? ShiChang { get; set; }
        public int YesNoRead { get; set; }
        public int TempInt { get; set; }
    }
}
