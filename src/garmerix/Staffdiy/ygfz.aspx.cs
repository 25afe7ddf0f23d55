namespace garmerix.Staffdiy
{
    /// <summary>
    /// 员工复职（员工自助）：本人在 garmerix_RSFuZhi 中的记录
    /// </summary>
    public class ygfz : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_RSFuZhi"; }
        }
    }
}
