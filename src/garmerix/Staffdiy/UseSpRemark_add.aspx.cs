namespace garmerix.Staffdiy
{
    /// <summary>
    /// 新增审批常用语：与修改页相同的表单，保存为登录帐户的新的一条
    /// </summary>
    public class UseSpRemark_add : UseSpRemark_update
    {
    }
}
