namespace cytalix.util.clsOperateDB
{
    /// <summary>
    /// 数据库操作：取单个值（交给 fentatia.Public.Db）
    /// </summary>
    public class clsOperateDB
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        /// <param name="db">数据库序号（只有一个数据库）</param>
        public clsOperateDB(int db)
        {
        }

        /// <summary>
        /// 查询结果的第一行第一列，没有结果时为空串
        /// </summary>
        public string GetSingleStr(string sql)
        {
            return List.GetCount(sql);
        }
    }
}
