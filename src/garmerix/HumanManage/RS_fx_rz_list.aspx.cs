namespace garmerix.HumanManage
{
    /// <summary>
    /// 入职分析：按入职日期列出员工（可按部门 BuMenId、时间段 StartTime/EndTime）
    /// </summary>
    public class RS_fx_rz_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by DaoGangRQ desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindRange("select * from garmerix_Staff where DaoGangRQ>=? and DaoGangRQ<?", "YinPinBMId=?", Sqlsort);
        }
    }
}
