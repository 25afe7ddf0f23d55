using System.Data;

namespace GlobalsTableAdapters
{
    /// <summary>
    /// 数据集 Globals 的人员表（Bas_Person：编号 Number、姓名 Name）的查询；
    /// target 是编号的开头，取该组的人员
    /// </summary>
    public class Bas_PersonTableAdapter
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        public DataTable Jsxmsz(string target)
        {
            return List.GetTable("select Number,Name from Bas_Person where Number like ? order by Number", target + "%");
        }

        /// <summary>全部人员</summary>
        public DataTable Jsxmsz_D1D2()
        {
            return List.GetTable("select Number,Name from Bas_Person order by Number");
        }

        /// <summary>该组中姓名包含关键字的人员</summary>
        public DataTable GetDataByAssitantName2(string name, string target)
        {
            return List.GetTable("select Number,Name from Bas_Person where Name like ? and Number like ? order by Number", "%" + name + "%", target + "%");
        }
    }
}
