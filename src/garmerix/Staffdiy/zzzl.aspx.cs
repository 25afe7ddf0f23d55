namespace garmerix.Staffdiy
{
    /// <summary>
    /// 证照资料（员工自助）：本人在 garmerix_ZZGL 中的记录
    /// </summary>
    public class zzzl : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_ZZGL"; }
        }
    }
}
