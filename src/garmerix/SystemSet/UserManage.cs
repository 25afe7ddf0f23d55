namespace garmerix.SystemSet
{
    /// <summary>
    /// 用户管理：检查登录时记下的帐号、密码（加密后）和用户编号是否仍是一个帐号
    /// </summary>
    public class UserManage
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        public bool Islogin(string username, string userpwd, string userid)
        {
            System.Data.OleDb.OleDbDataReader dr = List.GetList("select id from garmerix_username where Username=? and Password=? and id=?", username, userpwd, userid);
            bool found = dr.Read();
            dr.Close();
            return found;
        }
    }
}
