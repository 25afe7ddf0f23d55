namespace garmerix.Attendance
{
    /// <summary>
    /// 新增休假：同新增加班，记入休假管理（garmerix_Xjgl），休假类型取自考勤类型（garmerix_att，type 2）
    /// </summary>
    public class Xjgl_list_add : Jbgl_list_add
    {
        fentatia.Public.BindDrowDownList list = new fentatia.Public.BindDrowDownList();

        protected override string Table
        {
            get { return "garmerix_Xjgl"; }
        }

        protected override string Module
        {
            get { return "休假管理"; }
        }

        protected override void BindLeiXing()
        {
            list.Bind_DropDownList_nothing(LeiXing, "select * from garmerix_att where type='2'", "name", "name");
        }
    }
}
