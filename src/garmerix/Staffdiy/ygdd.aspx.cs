namespace garmerix.Staffdiy
{
    /// <summary>
    /// 员工调动（员工自助）：本人在 garmerix_RSDiaoYong 中的记录
    /// </summary>
    public class ygdd : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_RSDiaoYong"; }
        }
    }
}
