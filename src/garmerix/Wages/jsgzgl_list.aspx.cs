namespace garmerix.Wages
{
    /// <summary>
    /// 计时工资管理：计时工资记录列表，新增和修改在 jsgzgl_list_add.aspx（按记录的 Number 修改）
    /// </summary>
    public class jsgzgl_list : ListPage
    {
        protected override string DelTable
        {
            get { return "wages_jsgzgl"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from wages_jsgzgl", Sqlsort);
        }
    }
}
