namespace garmerix.Staffdiy
{
    /// <summary>
    /// 员工离职（员工自助）：本人在 garmerix_RSLiZhi 中的记录
    /// </summary>
    public class yglz : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_RSLiZhi"; }
        }
    }
}
