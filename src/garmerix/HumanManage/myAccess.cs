using System.Data;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 查询数据集（交给 fentatia.Public.Db）
    /// </summary>
    public static class myAccess
    {
        /// <summary>
        /// 查询结果放入 ds，num 为行数；有记录时返回 true
        /// </summary>
        public static bool reDataSet1(string sql, ref DataSet ds, out int num)
        {
            ds = ((DataView)new fentatia.Public.Db().GetGrid_Pages_not(sql)).Table.DataSet;
            num = ds.Tables[0].Rows.Count;
            return num > 0;
        }

        /// <summary>
        /// 查询结果的数据集；查询出错时返回 null
        /// </summary>
        public static DataSet reDataSet(string sql)
        {
            try
            {
                return ((DataView)new fentatia.Public.Db().GetGrid_Pages_not(sql)).Table.DataSet;
            }
            catch (System.Data.Common.DbException)
            {
                return null;
            }
        }
    }
}
