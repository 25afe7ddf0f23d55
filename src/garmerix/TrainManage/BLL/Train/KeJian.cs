using System.Data;

namespace garmerix.TrainManage.BLL.Train
{
    /// <summary>
    /// 培训课件（garmerix_TrainKj）
    /// </summary>
    public class KeJian
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>
        /// 课件列表，strWhere 为接在查询后的条件或排序
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return List.GetTable("select ID,KeJianMC,KeJianLB,d_content,fujian,Beizhu from garmerix_TrainKj " + strWhere).DataSet;
        }

        /// <summary>
        /// 删除一个课件
        /// </summary>
        public void Delete(int ID)
        {
            List.ExeSql("delete from garmerix_TrainKj where ID=?", ID);
        }
    }
}
