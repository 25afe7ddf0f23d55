using System.Data;

namespace garmerix.HumanManage
{
    /// <summary>
    /// 查询数据集（交给 fentatia.Public.Db）
    /// </summary>
    public static class dbconn
    {
        public static DataSet dataset(string sql)
        {
            return ((DataView)new fentatia.Public.Db().GetGrid_Pages_not(sql)).Table.DataSet;
        }
    }
}
