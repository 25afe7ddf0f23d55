namespace garmerix.Attendance
{
    /// <summary>
    /// 休假列表：部门树中选中的部门（BuMenId）或一种休假类型（LeiXing，类型分析的“详情”）的休假记录
    /// </summary>
    public class Xjgl_list : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            if (Request.QueryString["BuMenId"] != null)
                BindGrid("select * from garmerix_Xjgl where BuMenId=?", Sqlsort, Request.QueryString["BuMenId"]);
            else if (Request.QueryString["LeiXing"] != null)
                BindGrid("select * from garmerix_Xjgl where LeiXing=?", Sqlsort, Request.QueryString["LeiXing"]);
            else
                BindGrid("select * from garmerix_Xjgl", Sqlsort);
        }
    }
}
