using System;

namespace garmerix.Model
{
    /// <summary>
    /// 可选项（表中的日期读出为 yyyy-MM-dd HH:mm:ss 的文字）
    /// </summary>
    public class nyglmodel
    {
        public string id { get; set; }
        public string nycode { get; set; }
        public string NyCcode { get; set; }
        public string isshow { get; set; }
    }
}
