using System.Data;

namespace ClassLibrary1
{
    /// <summary>
    /// 数据库访问（提成工资管理页使用）：交给 fentatia.Public.Db 执行
    /// </summary>
    public class Class1
    {
        public static class DBCon
        {
            public static DataSet Ds(string sql)
            {
                return new fentatia.Public.Db().GetTable(sql).DataSet;
            }

            public static void ExecuteSql(string sql)
            {
                new fentatia.Public.Db().ExeSql(sql);
            }
        }
    }
}
