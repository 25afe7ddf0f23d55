namespace Common
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class stringdeal
    {
        /// <summary>
        /// 写入数据库前的处理：去掉首尾空格（值以参数写入，不再转义）
        /// </summary>
        public static string sqlencode(string str)
        {
            return (str ?? "").Trim();
        }
    }
}
