namespace garmerix.Attendance
{
    /// <summary>
    /// 查看考勤申请：页面下方显示的内容
    /// </summary>
    public partial class Jbgl_list_show
    {
        protected string showjg;
    }
}
