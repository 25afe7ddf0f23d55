namespace garmerix.Staffdiy
{
    /// <summary>
    /// 员工自助的查询页：其他模块的表中登录员工本人（Session["StaffId"]）的记录
    /// </summary>
    public abstract class OwnRowsPage : ListPage
    {
        /// <summary>记录所在的表（有 StaffId 列）</summary>
        protected abstract string Table { get; }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from " + Table + " where StaffId=?", Sqlsort, Session["StaffId"]);
        }
    }
}
