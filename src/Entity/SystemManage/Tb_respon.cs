namespace Entity.SystemManage
{
    /// <summary>
    /// 角色（表 garmerix_Respon）
    /// </summary>
    public class Tb_respon
    {
        public string Name { get; set; }
        public string remark { get; set; }
        public string Username { get; set; }
        public string Realname { get; set; }
        public string Settimes { get; set; }
    }
}
