namespace Lib
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class clsString
    {
        /// <summary>
        /// 地址参数解码（参数以明文传递，原样返回）
        /// </summary>
        public static string decryption(string str)
        {
            return str;
        }
    }
}
