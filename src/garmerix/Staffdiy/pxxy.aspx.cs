namespace garmerix.Staffdiy
{
    /// <summary>
    /// 培训协议（员工自助）：本人在 garmerix_TrainXy 中的记录
    /// </summary>
    public class pxxy : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_TrainXy"; }
        }
    }
}
