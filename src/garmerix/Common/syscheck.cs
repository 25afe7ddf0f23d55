using System.Data;

namespace garmerix.Common
{
    /// <summary>
    /// 查询结果取为 DataTable
    /// </summary>
    public static class syscheck
    {
        public static DataTable getWebView(string sql)
        {
            return ((DataView)new fentatia.Public.Db().GetGrid_Pages_not(sql)).Table;
        }
    }
}
