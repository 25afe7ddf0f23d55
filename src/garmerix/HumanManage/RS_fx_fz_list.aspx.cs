using System;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 复职记录：按复职时间列出复职记录（可按部门 BuMenId、时间段 StartTime/EndTime）
    /// </summary>
    public class RS_fx_fz_list : ListPage
    {
        protected override string DefaultSort
        {
            get { return " order by FuZhiSJ desc"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            DateTime start, end;
            if (!DateTime.TryParse(Request.QueryString["StartTime"], out start)) start = new DateTime(1900, 1, 1);
            if (!DateTime.TryParse(Request.QueryString["EndTime"], out end)) end = new DateTime(9999, 12, 30);
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_RSFuZhi where FuZhiSJ>=? and FuZhiSJ<? and BuMenId=?", Sqlsort, start, end.AddDays(1), Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from garmerix_RSFuZhi where FuZhiSJ>=? and FuZhiSJ<?", Sqlsort, start, end.AddDays(1));
        }
    }
}
