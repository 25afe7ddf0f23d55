using System;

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
            DateTime start, end;
            if (!DateTime.TryParse(Request.QueryString["StartTime"], out start)) start = new DateTime(1900, 1, 1);
            if (!DateTime.TryParse(Request.QueryString["EndTime"], out end)) end = new DateTime(9999, 12, 30);
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_Staff where DaoGangRQ>=? and DaoGangRQ<? and YinPinBMId=?", Sqlsort, start, end.AddDays(1), Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from garmerix_Staff where DaoGangRQ>=? and DaoGangRQ<?", Sqlsort, start, end.AddDays(1));
        }
    }
}
