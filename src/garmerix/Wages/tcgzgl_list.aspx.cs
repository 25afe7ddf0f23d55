namespace garmerix.Wages
{
    /// <summary>
    /// 提成工资管理：提成工资登记列表，新增和修改在 tcgzgl_list_add.aspx（按记录 id 修改）
    /// </summary>
    public class tcgzgl_list : ListPage
    {
        protected override string DelTable
        {
            get { return "tcgzgl_list"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select t.*, (select RealName from Salaries where Id=t.staffid) as XingMing, (select name from xiangmu where id=t.Xiangmuid) as XiangMuName from tcgzgl_list t", Sqlsort);
        }
    }
}
