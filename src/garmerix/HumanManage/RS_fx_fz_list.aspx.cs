namespace garmerix.HumanManage
{
    /// <summary>
    /// 复职记录：按复职时间列出复职记录（可按部门 BuMenId、时间段 StartTime/EndTime、复职类型 FuZhiLX）
    /// </summary>
    public class RS_fx_fz_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by FuZhiSJ desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            string sql = "select * from garmerix_RSFuZhi where FuZhiSJ>=? and FuZhiSJ<?";
            if (Request.QueryString["FuZhiLX"] != null)
                BindRange(sql + " and FuZhiLX=?", "BuMenId=?", Sqlsort, Request.QueryString["FuZhiLX"]);
            else
                BindRange(sql, "BuMenId=?", Sqlsort);
        }
    }
}
