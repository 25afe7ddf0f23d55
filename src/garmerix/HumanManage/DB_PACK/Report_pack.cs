using System.Data;

namespace garmerix.HumanManage.DB_PACK
{
    /// <summary>
    /// 人事报表数据
    /// </summary>
    public class Report_pack
    {
        /// <summary>
        /// 员工（工号）所在的库：dtype 1 离职，2 已复职，3 其他（准备库）
        /// </summary>
        public DataSet FuZhiFrom(string ygcode)
        {
            return ((DataView)new fentatia.Public.Db().GetGrid_Pages_not("select case when s.YgZhuangTai='离职' then 1 when exists (select 1 from garmerix_RSFuZhi f where f.StaffId=s.id) then 2 else 3 end as dtype from garmerix_Staff s where s.GongHao=?", ygcode)).Table.DataSet;
        }
    }
}
