namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同文书查看：与 HtManage_bg_show 同样的控件和记录，标题和时间、类别的名称取合同文书名（同 HtManage_zz_add）
    /// </summary>
    public class HtManage_hf_show : HtManage_bg_show
    {
        public static string HtWenJians = WebLess.LessClass.oa_ht_wj()[0];
    }
}
