namespace WebLess
{
    /// <summary>
    /// 合同文书：oa_ht_wj 是合同文书的名称（第一项为解除），oa_ht_lb 是对应的类别表（选择类别时 OpenType 的类别键）
    /// </summary>
    public static class LessClass
    {
        public static string[] oa_ht_wj()
        {
            return new string[] { "解除" };
        }

        public static string[] oa_ht_lb()
        {
            return new string[] { "解除类别" };
        }
    }
}
