using System;

namespace garmerix.Model
{
    /// <summary>
    /// 合同文件（表中的日期读出为 yyyy-MM-dd HH:mm:ss 的文字）
    /// </summary>
    public class htglifomodel
    {
        public string id { get; set; }
        public string HtNumer { get; set; }
        public string Path { get; set; }
        public string Exe { get; set; }
        public string FileType { get; set; }
    }
}
