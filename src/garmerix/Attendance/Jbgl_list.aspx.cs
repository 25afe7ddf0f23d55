namespace garmerix.Attendance
{
    /// <summary>
    /// 加班列表：部门树中选中的部门（BuMenId）的加班记录
    /// </summary>
    public class Jbgl_list : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_Jbgl where BuMenId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else
                BindGrid("select * from garmerix_Jbgl", Sqlsort);
        }
    }
}
