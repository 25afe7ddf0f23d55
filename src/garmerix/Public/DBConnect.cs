using System.Data;

namespace garmerix.Public
{
    /// <summary>
    /// 数据库连接（计时工资管理页使用）：交给 fentatia.Public.Db 执行
    /// </summary>
    public class DBConnect
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>查询结果（批处理的各个结果集）</summary>
        public DataSet GetDataSet(string sql)
        {
            return List.GetTable(sql).DataSet;
        }

        /// <summary>查询结果的第一行第一列</summary>
        public string strToOne(string sql)
        {
            return List.GetCount(sql);
        }

        public void ExecuteSQL(string sql)
        {
            List.ExeSql(sql);
        }
    }
}
