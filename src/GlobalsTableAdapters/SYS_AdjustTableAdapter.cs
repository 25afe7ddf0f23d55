using System.Data;

namespace GlobalsTableAdapters
{
    /// <summary>
    /// 数据集 Globals 的调整条件表（SYS_Adjust：条件文本 text）的查询
    /// </summary>
    public class SYS_AdjustTableAdapter
    {
        /// <summary>条件文本中含有该字符串的记录</summary>
        public DataTable GetDataByString(string str)
        {
            return new fentatia.Public.Db().GetTable("select [text] from SYS_Adjust where [text] like ?", "%" + str + "%");
        }
    }
}
