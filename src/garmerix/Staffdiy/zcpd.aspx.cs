namespace garmerix.Staffdiy
{
    /// <summary>
    /// 职称评定（员工自助）：本人在 garmerix_ZCGL 中的记录
    /// </summary>
    public class zcpd : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_ZCGL"; }
        }
    }
}
