using System;

namespace garmerix.Weixin.function
{
    /// <summary>
    /// 生成文件名用的日期、时间串
    /// </summary>
    public static class ReturnDateTime
    {
        public static string ReturnDate()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }

        public static string ReturnTime()
        {
            return DateTime.Now.ToString("HHmmssfff");
        }
    }
}
