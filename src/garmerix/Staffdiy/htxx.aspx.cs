namespace garmerix.Staffdiy
{
    /// <summary>
    /// 合同信息（员工自助）：本人在 garmerix_HtManage 中的记录
    /// </summary>
    public class htxx : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_HtManage"; }
        }
    }
}
