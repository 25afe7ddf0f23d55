namespace garmerix.Staffdiy
{
    /// <summary>
    /// 休假记录（员工自助）：本人在 garmerix_Xjgl 中的记录
    /// </summary>
    public class xjcx : OwnRowsPage
    {
        protected override string Table
        {
            get { return "garmerix_Xjgl"; }
        }
    }
}
