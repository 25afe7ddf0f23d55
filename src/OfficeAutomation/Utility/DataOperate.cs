using System.Data;

namespace OfficeAutomation.Utility
{
    /// <summary>
    /// 数据操作：执行 SQL 语句（交给 fentatia.Public.Db）
    /// </summary>
    public class DataOperate
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 查询，返回数据集
        /// </summary>
        public DataSet ExecuteDataSet(string sql, CommandType type)
        {
            return List.GetTable(sql).DataSet;
        }

        /// <summary>
        /// 执行增删改，返回影响的行数
        /// </summary>
        public int ExecuteSql(string sql, CommandType type)
        {
            return List.ExeSql(sql, new object[0]);
        }

        /// <summary>
        /// 查询第一行第一列，没有记录时为 null
        /// </summary>
        public object GetObject(string sql)
        {
            DataTable table = List.GetTable(sql);
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }
    }
}
