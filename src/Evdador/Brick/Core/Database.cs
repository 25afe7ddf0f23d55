using System.Data;

namespace Evdador.Brick.Core
{
    /// <summary>
    /// 数据访问：查询结果作为数据表返回（交给 fentatia.Public.Db）
    /// </summary>
    public class Database
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 执行查询，返回以 tableName 命名的数据表
        /// </summary>
        public DataTable RunProcReturn(string sql, string tableName)
        {
            DataTable table = List.GetTable(sql);
            table.TableName = tableName;
            return table;
        }
    }
}
