using System.Data;
using fentatia.Public;

namespace garmerix.DIYMould
{
    /// <summary>
    /// 数据库操作（交给 fentatia.Public.Db）
    /// </summary>
    public class ezDB
    {
        Db List = new Db();

        public DataSet ExecuteQueryReDs(string sql)
        {
            return List.GetTable(sql).DataSet;
        }

        public void RunND(string sql)
        {
            List.ExeSql(sql);
        }

        public void Close()
        {
        }
    }
}
