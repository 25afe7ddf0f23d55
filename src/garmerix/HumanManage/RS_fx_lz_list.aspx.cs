namespace garmerix.HumanManage
{
    /// <summary>
    /// 离职记录：流动分析中一个部门（BuMenId）在时间段（StartTime/EndTime）内的离职员工，每行查看员工档案
    /// </summary>
    public class RS_fx_lz_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by LiZhiSJ desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindRange("select * from garmerix_RSLiZhi where LiZhiSJ>=? and LiZhiSJ<?", "BuMenId=?", Sqlsort);
        }
    }
}
