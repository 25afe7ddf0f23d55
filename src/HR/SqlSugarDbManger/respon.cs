using Entity.SystemManage;

namespace HR.SqlSugarDbManger
{
    /// <summary>
    /// 角色表 garmerix_Respon 的数据操作
    /// </summary>
    public static class respon
    {
        public static void Respon_Insert(Tb_respon tb)
        {
            new fentatia.Public.Db().ExeSql("insert into garmerix_Respon (Name,remark,Username,Realname,Settimes) values (?,?,?,?,?)",
                tb.Name, tb.remark, tb.Username, tb.Realname, tb.Settimes);
        }
    }
}
