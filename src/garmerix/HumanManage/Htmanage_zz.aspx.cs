namespace garmerix.HumanManage
{
    /// <summary>
    /// 合同解除记录：HtManage_zz_add.aspx 存入的合同解除（oa_humanmanage_contract），带员工姓名
    /// </summary>
    public class Htmanage_zz : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by JcSj desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select c.*,s.XingMing from oa_humanmanage_contract c left join garmerix_Staff s on s.id=c.StaffId", Sqlsort);
        }
    }
}
