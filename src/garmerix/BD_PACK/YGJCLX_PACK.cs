using System;

namespace garmerix.BD_PACK
{
    /// <summary>
    /// 员工奖惩类型（1 奖励，-1 惩罚）
    /// </summary>
    public class YGJCLX_PACK
    {
        fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 新增奖惩类型，返回新记录的编号，失败返回 faile
        /// </summary>
        public string AddRecord(string name, int type, string unitid)
        {
            List.ExeSql("insert into garmerix_YGJCLX (Name,type,UnitId) values (?,?,?)", name.Trim(), type, unitid);
            return List.GetCount("select max(id) from garmerix_YGJCLX");
        }
    }
}
