namespace garmerix.Attendance
{
    /// <summary>
    /// 考勤页面的公共字符串
    /// </summary>
    public static class ComStr
    {
        public static string _login_path = "../default.aspx";
        public static string strLogaAtt = "考勤管理";
        public static string strDelSuccess = "删除成功！";
        public static string strDelFail = "删除失败！";
        public static string Db_show = "<tr><td>您没有查看考勤申请的权限！</td></tr>";
    }
}
