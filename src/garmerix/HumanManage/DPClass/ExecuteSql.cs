using System.Data;

namespace garmerix.HumanManage.DPClass
{
    /// <summary>
    /// 执行SQL语句（交给 fentatia.Public.Db）
    /// </summary>
    public static class ExecuteSql
    {
        public static void ExecSql(string sql)
        {
            new fentatia.Public.Db().ExeSql(sql);
        }

        public static DataSet GetDataset(string sql)
        {
            return ((DataView)new fentatia.Public.Db().GetGrid_Pages_not(sql)).Table.DataSet;
        }
    }
}
