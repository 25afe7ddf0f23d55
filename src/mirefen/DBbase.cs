using System.Data;

namespace mirefen
{
    /// <summary>
    /// 数据库操作类：执行查询返回结果表（交给 fentatia.Public.Db）
    /// </summary>
    public class DBbase
    {
        public DataTable ExecDataTable(string sql)
        {
            return new fentatia.Public.Db().GetTable(sql);
        }
    }
}
