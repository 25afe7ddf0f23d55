namespace garmerix.HumanManage
{
    /// <summary>
    /// 复职记录：RSFuZhi_update.aspx 存入的员工复职（garmerix_RSFuZhi），可修改
    /// </summary>
    public class RSFuZhi_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by FuZhiSJ desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_RSFuZhi", Sqlsort);
        }
    }
}
