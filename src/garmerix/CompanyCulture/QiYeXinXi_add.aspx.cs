namespace garmerix.CompanyCulture
{
    /// <summary>
    /// 发布企业信息：与修改页相同的表单，保存为新的一条
    /// </summary>
    public class QiYeXinXi_add : QiYeXinXi_update
    {
    }
}
