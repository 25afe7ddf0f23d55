namespace garmerix.HumanManage
{
    /// <summary>
    /// 调动记录：流动分析中一个部门（BuMenId，调出或调入）在时间段（StartTime/EndTime）内的人事调动，每行查看调动记录
    /// </summary>
    public class RS_fx_dd_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by DiaoDongSj desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindRange("select * from garmerix_RSDiaoYong where DiaoDongSj>=? and DiaoDongSj<?", "? in (YBmId, XBmId)", Sqlsort);
        }
    }
}
