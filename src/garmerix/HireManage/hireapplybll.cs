namespace garmerix.HireManage
{
    /// <summary>
    /// 应聘申请（hireapply）的业务类
    /// </summary>
    public class hireapplybll
    {
        /// <summary>
        /// 按条件（以 and 开头）和排序取应聘申请的指定列
        /// </summary>
        public static object GetListA(string fields, string strWhere, string orderBy)
        {
            return new fentatia.Public.Db().GetGrid_Pages_not("select " + fields + " from hireapply where 1=1 " + strWhere + " order by " + orderBy);
        }
    }
}
