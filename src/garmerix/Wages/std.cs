using System.Text;

namespace garmerix.Wages
{
    /// <summary>
    /// 字符串转换：数字写成拼音（附件序号的会话键名用）
    /// </summary>
    public static class std
    {
        static readonly string[] PinYin = { "ling", "yi", "er", "san", "si", "wu", "liu", "qi", "ba", "jiu" };

        public static string zhPY(string str)
        {
            StringBuilder py = new StringBuilder();
            foreach (char c in str)
                py.Append(c >= '0' && c <= '9' ? PinYin[c - '0'] : c.ToString());
            return py.ToString();
        }
    }
}
