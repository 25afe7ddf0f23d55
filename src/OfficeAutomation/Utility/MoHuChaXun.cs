namespace OfficeAutomation.Utility
{
    /// <summary>
    /// 查询：按键值取表中一条记录的某一列
    /// </summary>
    public class MoHuChaXun
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// table 中 keyColumn = keyValue 的记录的 column 列的值
        /// </summary>
        public string GetAttribute(string table, string keyColumn, string keyValue, string column)
        {
            System.Data.DataTable found = List.GetTable("select " + column + " from " + table + " where " + keyColumn + "=?", keyValue);
            return found.Rows.Count == 0 ? "" : found.Rows[0][0].ToString();
        }
    }
}
